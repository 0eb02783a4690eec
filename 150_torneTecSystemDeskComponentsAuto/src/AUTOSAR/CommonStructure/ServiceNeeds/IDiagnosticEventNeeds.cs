using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
	[ComVisible(true), Guid("c99f04d5-befc-4938-86f6-4b73889b2308")]
	public interface IDiagnosticEventNeeds:IDiagnosticCapabilityElement, IServiceNeeds, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFunctionInhibitionNeedsRefs DeferringFidRefs
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagEventDebounceAlgorithm DiagEventDebounceAlgorithm
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagEventDebounceCounterBased SetNewDiagEventDebounceAlgorithmDiagEventDebounceCounterBased();
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagEventDebounceMonitorInternal SetNewDiagEventDebounceAlgorithmDiagEventDebounceMonitorInternal();
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagEventDebounceTimeBased SetNewDiagEventDebounceAlgorithmDiagEventDebounceTimeBased();
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFunctionInhibitionNeeds InhibitingFidRef
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetInhibitingFidRef(IFunctionInhibitionNeeds pValue, int Index = -1, string BlueprintValue = null);
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetInhibitingFidRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string InhibitingFidRefPath
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string InhibitingFidRefBase
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string InhibitingFidRefDest
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int InhibitingFidRefIndex
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string InhibitingFidRefBlueprintValue
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind InhibitingFidRefState
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFunctionInhibitionNeedsRefs InhibitingSecondaryFidRefs
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool PrestoredFreezeframeStoredInNvm
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsPrestoredFreezeframeStoredInNvmDefined
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool UsesMonitorData
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsUsesMonitorDataDefined
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
	
		// From IIdentifiable
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
	
		// From IMultilanguageReferrable
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IShortNameFragments ShortNameFragments
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName LongName
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName SetNewLongName();
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);
	
		// From IReferrable
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid
		{
			get;
			set;
		}
	
		// From IARObject
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AsamHdo.AdminData.IAdminData SetNewAdminData();
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
	
		// From IServiceNeeds
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDiagnosticAudienceEnums Audiences
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string DiagRequirement
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new uint SecurityAccessLevel
		{
			get;
			set;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsSecurityAccessLevelDefined
		{
			get;
			set;
		}
	
		// From IAutomationEntityBase
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);
	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	
	} // IDiagnosticEventNeeds
} // torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
