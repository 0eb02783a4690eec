using System;

using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
	/// <summary>
	/// Defines the referenced ModeDeclaration (via its reference to a mode group and mode declaration in that context).
	/// </summary>
	[ComVisible(true)]
	[Guid("0602011a-e118-4d6c-9c33-08d273abb849")]
	public interface IRModeInAtomicSwcInstanceRef : IARObject, IAutomationEntityBase, IAtpInstanceRef, IMultiFileSplittable
	{
		string GetReadableString();

		void ClearAndSetNew(
			IAbstractRequiredPortPrototype contextSwcPort,
			IModeDeclaration targetMode);

		/// <summary>
		/// Specifies the reference to the port prototype that contains the ModeDeclarationGroupPrototype.
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortPrototype ContextPortRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextPortRef(
			IPortPrototype pValue,
			int Index = -1,
			string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextPortRefByPath(
			string autosarPath,
			string pDest,
			string baseName = null,
			int Index = -1,
			string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextPortRefPath { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextPortRefBase { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextPortRefDest { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ContextPortRefIndex { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextPortRefBlueprintValue { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ContextPortRefState { get; }

		/// <summary>
		/// Defines the referenced ModeDeclarationGroupPrototype.
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeDeclarationGroupPrototype ContextModeDeclarationGroupPrototypeRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextModeDeclarationGroupPrototypeRef(
			IModeDeclarationGroupPrototype pValue,
			int Index = -1,
			string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextModeDeclarationGroupPrototypeRefByPath(
			string autosarPath,
			string pDest,
			string baseName = null,
			int Index = -1,
			string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefPath { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefBase { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefDest { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ContextModeDeclarationGroupPrototypeRefIndex { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefBlueprintValue { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ContextModeDeclarationGroupPrototypeRefState { get; }

		/// <summary>
		/// Defines the referenced ModeDeclaration.
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeDeclaration TargetModeDeclarationRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetModeDeclarationRef(
			IModeDeclaration pValue,
			int Index = -1,
			string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetModeDeclarationRefByPath(
			string autosarPath,
			string pDest,
			string baseName = null,
			int Index = -1,
			string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefPath { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefBase { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefDest { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TargetModeDeclarationRefIndex { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefBlueprintValue { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TargetModeDeclarationRefState { get; }


		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		bool IsInSplittableRole { get; }


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IValidationManager Validate { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string AutosarType { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutosar RootAutosar { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IARPackage OwningPackage { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string S { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
DateTime T { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsTDefined { get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
object Parent { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root { get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Delete();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool DeleteWithDependencies();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Configure();

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueNameString(
        IReferrable pItem,
        string pName);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueName(IReferrable pItem);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IAutomationEntityBase[] FindChildElements(string autosarTypeName);



	}
}
