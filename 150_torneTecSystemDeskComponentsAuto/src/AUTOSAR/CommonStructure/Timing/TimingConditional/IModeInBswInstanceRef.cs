using System;
using System.ComponentModel.Design;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional
{
	[ComVisible(true)]
	[Guid("73324802-374d-4672-9048-36338d30dd2c")]
	public interface IModeInBswInstanceRef : IModeInSwcBswInstanceRef, IARObject, IAutomationEntityBase, IAutomationBase
	{
		// Methods: 
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextBswImplementationRef(IBswImplementation pValue,int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextBswImplementationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextModeDeclarationGroupPrototypeRef(IModeDeclarationGroupPrototype pValue,int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextModeDeclarationGroupPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetModeDeclarationRef(IModeDeclaration pValue,int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetModeDeclarationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswImplementation ContextBswImplementationRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextBswImplementationRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextBswImplementationRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextBswImplementationRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ContextBswImplementationRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextBswImplementationRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ContextBswImplementationRefState { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeDeclarationGroupPrototype ContextModeDeclarationGroupPrototypeRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ContextModeDeclarationGroupPrototypeRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ContextModeDeclarationGroupPrototypeRefState { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeDeclaration TargetModeDeclarationRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TargetModeDeclarationRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TargetModeDeclarationRefState { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String AutosarType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
