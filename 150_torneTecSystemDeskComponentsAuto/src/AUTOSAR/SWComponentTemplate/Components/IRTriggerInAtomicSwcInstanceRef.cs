using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
	[Guid("ebc26d51-fce0-436e-a422-1b28f4d4f92e")]
	[ComVisible(true)]
	public interface IRTriggerInAtomicSwcInstanceRef : ITriggerInAtomicSwcInstanceRef, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype ContextRPortRef {get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextRPortRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextRPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRPortRefPath {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRPortRefBase {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRPortRefDest {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ContextRPortRefIndex {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRPortRefBlueprintValue {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ContextRPortRefState {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger TargetTriggerRef {get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetTriggerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetTriggerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetTriggerRefPath {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetTriggerRefBase {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetTriggerRefDest {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TargetTriggerRefIndex {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetTriggerRefBlueprintValue {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TargetTriggerRefState {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete ();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies ();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure ();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) ;
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements (string autosarTypeName);
	}
}
