using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration
{
#region Documentation 

/// <summary>
/// M2Type : iModeErrorBehavior
/// Description : ARElement : iModeErrorBehavior
/// Tag : modeErrorBehavior.StdType
/// </summary>

#endregion

	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[GuidAttribute("1ae0f9ea-7a07-4d6d-96e3-cded083bbe7d")]
	public interface IModeErrorBehavior : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
	#region Attributes

	/// <summary>
	/// M2Name : defaultModeRef
	/// Type : ModeDeclaration 0..1
	/// </summary>
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeDeclaration DefaultModeRef {get; set;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDefaultModeRef(IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDefaultModeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefaultModeRefPath {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefaultModeRefBase {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefaultModeRefDest {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DefaultModeRefIndex {get;}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefaultModeRefBlueprintValue {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DefaultModeRefState {get;}

	/// <summary>
	/// M2Name : errorReactionPolicy
	/// Type : iModeErrorBehavior 1
	/// </summary>
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ModeErrorReactionPolicyEnum ErrorReactionPolicy {get; set;}
		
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
    /// M2Type : iModeErrorBehavior
    /// Description : ARElement : iModeErrorBehavior
    /// Tag : modeErrorBehavior.StdType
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
