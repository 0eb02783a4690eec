using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration
{
#region Documentation 

/// <summary>
/// M2Type : iModeTransition
/// Description : Models transitions between modes - more exactly between pairs of modes
/// Tag : modeTransition.StdType
/// </summary>

#endregion

	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[GuidAttribute("19a7fe4f-67eb-45eb-9dfb-ef6fbbdb6d33")]
	public interface IModeTransition :
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, 
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature, 
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement
	{
	#region Attributes

	/// <summary>
	/// M2Name : enteredModeRef
	/// Type : ModeDeclaration 1
	/// </summary>
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeDeclaration EnteredModeRef {get; set;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEnteredModeRef(IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEnteredModeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EnteredModeRefPath {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EnteredModeRefBase {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EnteredModeRefDest {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int EnteredModeRefIndex {get;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EnteredModeRefBlueprintValue {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind EnteredModeRefState {get;}

	/// <summary>
	/// M2Name : exitedModeRef
	/// Type : Listof:ModeDeclaration 0..*
	/// </summary>
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeDeclaration ExitedModeRef {get; set;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetExitedModeRef(IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetExitedModeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ExitedModeRefPath {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ExitedModeRefBase {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ExitedModeRefDest {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ExitedModeRefIndex {get;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ExitedModeRefBlueprintValue {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ExitedModeRefState {get;}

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
    /// M2Type : iModeTransition
    /// Description : Models transitions between modes - more exactly between pairs of modes
    /// Tag : modeTransition.StdType
    /// </summary>

	#region Unexpected and untemplated methods and members

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {get; set;}
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
	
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
