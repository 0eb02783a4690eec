using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]	
	[ComVisible(true)]
	[Guid("05ad5c2a-73d5-5510-a433-babb4322fcb2")]
	public interface IEcuMResetMode : IEcucContainerValue
	{
		ulong EcuMResetModeId{get;set;}
		ulong SymbolicNameValue{get;set;}
		IDefinitionInfoAtEcuMResetMode DefinitionInfo{get;}
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		IAdminData AdminData{get;}
		IAnnotations Annotations{get;}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{get;set;}
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile{get;set;}
		string AUTOSARPathName{get;}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{get;}
		string AutosarType{get;}
		object BswParent{get;}
		string Category{get;set;}
		ICustomFileAttributes CustomFileAttributes{get;}
		ICustomStringAttributes CustomStringAttributes{get;}
		IEcucContainerDef DefinitionRef{get;set;}
		string DefinitionRefBase{get;}
		string DefinitionRefBlueprintValue{get;}
		string DefinitionRefDest{get;}
		string DefinitionReference{get;}
		int DefinitionRefIndex{get;}
		string DefinitionRefPath{get;}
		ORTargetAccessErrorKind DefinitionRefState{get;}
		IMultiLanguageOverviewParagraph Desc{get;}
		string ElementType{get;}
		uint Index{get;set;}
		IDocumentationBlock Introduction{get;}
		bool IsIndexDefined{get;set;}
		bool IsInSplittableRole{get;}
		bool IsTDefined{get;set;}
		IMultilanguageLongName LongName{get;}
		IAutosarProjectFile MainSplitAutosarProjectFile{get;set;}
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile{get;set;}
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles{get;}
		IARPackage OwningPackage{get;}
		IEcucParameterValues ParameterValues{get;}
		object Parent{get;}
		IEcucAbstractReferenceValues ReferenceValues{get;}
		IApplication Root{get;}
		IAutosar RootAutosar{get;}
		string S{get;set;}
		string SdDescription{get;set;}
		string ShortName{get;set;}
		string ShortNameBlueprintValue{get;set;}
		IShortNameFragments ShortNameFragments{get;}
		string ShortNameNamePattern{get;set;}
		IEcucContainerValues SubContainers{get;}
		DateTime T{get;set;}
		string Uuid{get;set;}
		IValidationManager Validate{get;}
		IVariationPoint VariationPoint{get;}
		IEcucContainerValue GetBswAutomationContainer();
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		IAdminData SetNewAdminData();
		IMultiLanguageOverviewParagraph SetNewDesc();
		IDocumentationBlock SetNewIntroduction();
		IMultilanguageLongName SetNewLongName();
		IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}
	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]	
	[ComVisible(true)]
	[Guid("3f2dbef8-4f27-5ff9-b3a3-14d26e6ac84e")]
	public interface IEcuMResetModes : IAutomationBase
	{
		IEcuMResetMode Add(string nameParam);
		IEcuMResetMode GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEcuMResetMode[] AddNewRange(string[] nameParams);
		IEcuMResetMode Item(string nameParam);
		int Count
		{ get; }
		void Clear();
		bool Contains(IEcuMResetMode element);
		void RemoveAt(int index);
		void Remove(IEcuMResetMode element);
		void RemoveRange(IEcuMResetMode[] elementsToRemove);
		int IndexOf(IEcuMResetMode element);
		IEcuMResetMode[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names
		{ get; }
		void SortByIntParameter(string parameterName);
		object Parent
		{ get; }
		[ComVisible(false)]
		IApplication Root
		{ get; }
	}
	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]	
	[ComVisible(true)]
	[Guid("29ac6c16-629d-55d3-bf96-1aac75ab99ac")]
	public interface IEcuMResetReasonRefs
	{
		int Count
		{ get; }
		object[] Elements
		{ get; }
		object Parent
		{ get; }
		IApplication Root
		{ get; }
		int Add(object element);
		int AddRef(IReferrable target, string path, string dest, string baseName);
		int AddRefInfo(IReferenceInformation refInfo);
		IReferenceInformation[] GetReferenceInfo();
		void Clear();
		void RemoveAt(int index);
		bool Remove(object element);
		int IndexOf(object element);
		bool Contains(object element);
	}
	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]	
	[ComVisible(true)]
	[Guid("7f94900a-169a-5272-acaa-be9be812cceb")]
	public interface IEcuMSetClockAllowedUserRefs
	{
		int Count
		{ get; }
		object[] Elements
		{ get; }
		object Parent
		{ get; }
		IApplication Root
		{ get; }
		int Add(object element);
		int AddRef(IReferrable target, string path, string dest, string baseName);
		int AddRefInfo(IReferenceInformation refInfo);
		IReferenceInformation[] GetReferenceInfo();
		void Clear();
		void RemoveAt(int index);
		bool Remove(object element);
		int IndexOf(object element);
		bool Contains(object element);
	}
	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]	
	[ComVisible(true)]
	[Guid("02e2e63b-c5ae-5468-b2f6-4f1a16d78d71")]
	public interface IEcuMSetClockAllowedUsers : IEcucContainerValue
	{
		IEcuMSetClockAllowedUserRefs EcuMSetClockAllowedUserRefs{get;}
		IDefinitionInfoAtEcuMSetClockAllowedUsers DefinitionInfo{get;}
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		IAdminData AdminData{get;}
		IAnnotations Annotations{get;}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{get;set;}
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile{get;set;}
		string AUTOSARPathName{get;}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{get;}
		string AutosarType{get;}
		object BswParent{get;}
		string Category{get;set;}
		ICustomFileAttributes CustomFileAttributes{get;}
		ICustomStringAttributes CustomStringAttributes{get;}
		IEcucContainerDef DefinitionRef{get;set;}
		string DefinitionRefBase{get;}
		string DefinitionRefBlueprintValue{get;}
		string DefinitionRefDest{get;}
		string DefinitionReference{get;}
		int DefinitionRefIndex{get;}
		string DefinitionRefPath{get;}
		ORTargetAccessErrorKind DefinitionRefState{get;}
		IMultiLanguageOverviewParagraph Desc{get;}
		string ElementType{get;}
		uint Index{get;set;}
		IDocumentationBlock Introduction{get;}
		bool IsIndexDefined{get;set;}
		bool IsInSplittableRole{get;}
		bool IsTDefined{get;set;}
		IMultilanguageLongName LongName{get;}
		IAutosarProjectFile MainSplitAutosarProjectFile{get;set;}
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile{get;set;}
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles{get;}
		IARPackage OwningPackage{get;}
		IEcucParameterValues ParameterValues{get;}
		object Parent{get;}
		IEcucAbstractReferenceValues ReferenceValues{get;}
		IApplication Root{get;}
		IAutosar RootAutosar{get;}
		string S{get;set;}
		string SdDescription{get;set;}
		string ShortName{get;set;}
		string ShortNameBlueprintValue{get;set;}
		IShortNameFragments ShortNameFragments{get;}
		string ShortNameNamePattern{get;set;}
		IEcucContainerValues SubContainers{get;}
		DateTime T{get;set;}
		string Uuid{get;set;}
		IValidationManager Validate{get;}
		IVariationPoint VariationPoint{get;}
		IEcucContainerValue GetBswAutomationContainer();
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		IAdminData SetNewAdminData();
		IMultiLanguageOverviewParagraph SetNewDesc();
		IDocumentationBlock SetNewIntroduction();
		IMultilanguageLongName SetNewLongName();
		IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}
	
}
