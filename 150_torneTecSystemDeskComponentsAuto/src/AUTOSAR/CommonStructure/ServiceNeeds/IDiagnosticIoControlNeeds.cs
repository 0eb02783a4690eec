namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using CommonStructure.ServiceNeeds;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using CodeDom = System.CodeDom;
    
    [ComVisible(true)]
    [Guid("56dcd04e-c122-4fed-90db-416e7dfdb08c")]
    public interface IDiagnosticIoControlNeeds : IDiagnosticCapabilityElement
    {
	
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticValueNeeds CurrentValueRef
        {
            get;
			set;
		}

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCurrentValueRef(IDiagnosticValueNeeds pValue, int Index = -1, string BlueprintValue = null);
		
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCurrentValueRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CurrentValueRefPath
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CurrentValueRefBase
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CurrentValueRefDest
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CurrentValueRefIndex
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CurrentValueRefBlueprintValue
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CurrentValueRefState
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool FreezeCurrentStateSupported
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsFreezeCurrentStateSupportedDefined
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool ResetToDefaultSupported
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsResetToDefaultSupportedDefined
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool ShortTermAdjustmentSupported
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsShortTermAdjustmentSupportedDefined
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
        {
			get;

		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);  
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName LongName
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName SetNewLongName(); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData(); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock Introduction
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.Annotation.IAnnotations Annotations
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAudienceEnums Audiences
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DiagRequirement
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint SecurityAccessLevel
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSecurityAccessLevelDefined
        {
            get;
			set;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
        {
			get;
		}
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete(); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies(); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure(); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName); 
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem); 
		
		
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName); 
		
    }
}
