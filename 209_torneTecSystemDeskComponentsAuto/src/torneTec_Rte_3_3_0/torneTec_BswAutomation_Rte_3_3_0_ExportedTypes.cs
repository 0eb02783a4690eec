using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[Guid("bef26a7b-fe10-5f44-8dc8-4d58ee9daf34")]
	[ComVisible(true)]
	public interface IRteImplicitCommunication : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		bool RteCoherentAccess { get; set; }
		bool RteImmediateBufferUpdate { get; set; }
		IRteSoftwareComponentInstanceRefs RteSoftwareComponentInstanceRefs { get;  }
		IRteVariableReadAccessRefs RteVariableReadAccessRefs { get;  }
		IRteVariableWriteAccessRefs RteVariableWriteAccessRefs { get;  }
		IDefinitionInfoAtRteImplicitCommunication DefinitionInfo { get;  }
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		IAdminData AdminData { get;  }
		IAnnotations Annotations { get;  }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get;  }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;  }
		string AutosarType { get;  }
		object BswParent { get;  }
		string Category { get; set; }
		ICustomFileAttributes CustomFileAttributes { get;  }
		ICustomStringAttributes CustomStringAttributes { get;  }
		IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get;  }
		string DefinitionRefBlueprintValue { get;  }
		string DefinitionRefDest { get;  }
		string DefinitionReference { get;  }
		int DefinitionRefIndex { get;  }
		string DefinitionRefPath { get;  }
		ORTargetAccessErrorKind DefinitionRefState { get;  }
		IMultiLanguageOverviewParagraph Desc { get;  }
		string ElementType { get;  }
		uint Index { get; set; }
		IDocumentationBlock Introduction { get;  }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get;  }
		bool IsTDefined { get; set; }
		IMultilanguageLongName LongName { get;  }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get;  }
		IARPackage OwningPackage { get;  }
		IEcucParameterValues ParameterValues { get;  }
		object Parent { get;  }
		IEcucAbstractReferenceValues ReferenceValues { get;  }
		IApplication Root {
			get;
		}
		IAutosar RootAutosar { get;  }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		IShortNameFragments ShortNameFragments { get;  }
		string ShortNameNamePattern { get; set; }
		IEcucContainerValues SubContainers { get;  }
		System.DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get;  }
		IVariationPoint VariationPoint { get;  }
		IEcucContainerValue GetBswAutomationContainer();
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[Guid("4a081e1d-6369-5713-b928-494d05f3cf03")]
	[ComVisible(true)]
	public interface IRteImplicitCommunications : IAutomationBase
	{
		IRteImplicitCommunication Add(string nameParam);
		IRteImplicitCommunication GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IRteImplicitCommunication[] AddNewRange(string[] nameParams);
		IRteImplicitCommunication Item(string nameParam);
		int Count { get;  }
		void Clear();
		bool Contains(IRteImplicitCommunication element);
		void RemoveAt(int index);
		void Remove(IRteImplicitCommunication element);
		void RemoveRange(IRteImplicitCommunication[] elementsToRemove);
		int IndexOf(IRteImplicitCommunication element);
		IRteImplicitCommunication[] Elements { 
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]		get;
		}
		string[] Names { get;  }
		void SortByIntParameter(string parameterName);
		object Parent { get;  }
		[ComVisible(false)]
		IApplication Root { 
			get;
		}
	}
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[Guid("683e8bdf-798d-5506-889a-1357434b0614")]
	[ComVisible(true)]
	public interface IRteInitializationBehavior : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		IRteSectionInitializationPolicys RteSectionInitializationPolicys { get;  }
		RteInitializationStrategy RteInitializationStrategy { get; set; }
		string RteInitializationStrategyString { get; set; }
		IRteInitializationStrategyStringValues RteInitializationStrategyStringValues { get;  }
		IDefinitionInfoAtRteInitializationBehavior DefinitionInfo { get;  }
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		IAdminData AdminData { get;  }
		IAnnotations Annotations { get;  }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get;  }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;  }
		string AutosarType { get;  }
		object BswParent { get;  }
		string Category { get; set; }
		ICustomFileAttributes CustomFileAttributes { get;  }
		ICustomStringAttributes CustomStringAttributes { get;  }
		IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get;  }
		string DefinitionRefBlueprintValue { get;  }
		string DefinitionRefDest { get;  }
		string DefinitionReference { get;  }
		int DefinitionRefIndex { get;  }
		string DefinitionRefPath { get;  }
		ORTargetAccessErrorKind DefinitionRefState { get;  }
		IMultiLanguageOverviewParagraph Desc { get;  }
		string ElementType { get;  }
		uint Index { get; set; }
		IDocumentationBlock Introduction { get;  }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get;  }
		bool IsTDefined { get; set; }
		IMultilanguageLongName LongName { get;  }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get;  }
		IARPackage OwningPackage { get;  }
		IEcucParameterValues ParameterValues { get;  }
		object Parent { get;  }
		IEcucAbstractReferenceValues ReferenceValues { get;  }
		IApplication Root {
			get;
		}
		IAutosar RootAutosar { get;  }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		IShortNameFragments ShortNameFragments { get;  }
		string ShortNameNamePattern { get; set; }
		IEcucContainerValues SubContainers { get;  }
		System.DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get;  }
		IVariationPoint VariationPoint { get;  }
		IEcucContainerValue GetBswAutomationContainer();
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[Guid("bb38080a-3ee2-5146-9538-f08545ed344e")]
	[ComVisible(true)]
	public interface IRteInitializationBehaviors : IAutomationBase
	{
		IRteInitializationBehavior Add(string nameParam);
		IRteInitializationBehavior GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IRteInitializationBehavior[] AddNewRange(string[] nameParams);
		IRteInitializationBehavior Item(string nameParam);
		int Count { get;  }
		void Clear();
		bool Contains(IRteInitializationBehavior element);
		void RemoveAt(int index);
		void Remove(IRteInitializationBehavior element);
		void RemoveRange(IRteInitializationBehavior[] elementsToRemove);
		int IndexOf(IRteInitializationBehavior element);
		IRteInitializationBehavior[] Elements { 
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]		get;
		}
		string[] Names { get;  }
		void SortByIntParameter(string parameterName);
		object Parent { get;  }
		[ComVisible(false)]
		IApplication Root { 
			get;
		}
	}

}
