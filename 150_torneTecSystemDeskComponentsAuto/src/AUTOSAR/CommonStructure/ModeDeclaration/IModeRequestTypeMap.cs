using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration
{
#region Documentation 

/// <summary>
/// M2Type : iModeRequestTypeMap
/// Description : M2 iModeRequestTypeMap (iModeRequestTypeMap derived from class iAUTOSAR)
/// Tag : modeRequestTypeMap.StdType
/// </summary>

#endregion

	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[GuidAttribute("4e45266c-e572-4c13-979c-5abf0362b4a2")]
	public interface IModeRequestTypeMap : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
	#region Attributes

	/// <summary>
	/// M2Name : ImplementationDataTypeRef
	/// Type : iImplementationDataTypeRef 1
	/// </summary>
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IAbstractImplementationDataType ImplementationDataTypeRef {get; set;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetImplementationDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IAbstractImplementationDataType pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetImplementationDataTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ImplementationDataTypeRefPath {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ImplementationDataTypeRefBase {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ImplementationDataTypeRefDest {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ImplementationDataTypeRefIndex {get;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ImplementationDataTypeRefBlueprintValue {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ImplementationDataTypeRefState {get;}

	/// <summary>
	/// M2Name : ModeGroupRef
	/// Type : iModeDeclarationGroup 1
	/// </summary>
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeDeclarationGroup ModeGroupRef {get; set;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetModeGroupRef(IModeDeclarationGroup pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetModeGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefPath {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefBase {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefDest {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ModeGroupRefIndex {get;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefBlueprintValue {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ModeGroupRefState {get;}

	#endregion

	#region Methods

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

	/// <summary>
	/// Supported List Classes : AUTOSAR;ARPackage;Autosar;ARPackage
	/// </summary>

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

	/// <summary>
	/// Supported List Classes : AUTOSAR;ARPackage;Autosar;ARPackage
	/// </summary>

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

	#endregion


    /// <summary>
    /// M2Type : iModeRequestTypeMap
    /// Description : M2 iModeRequestTypeMap (iModeRequestTypeMap derived from class iAUTOSAR)
    /// Tag : modeRequestTypeMap.StdType
    /// </summary>

	#region Unexpected and untemplated methods and members

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {get; set;}
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	#endregion
	}
}
