using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using System.CodeDom.Compiler;
using AF = torneTec.SystemDesk.Components;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
	#region Interface declarations
	[System.CodeDom.Compiler.GeneratedCodeAttribute(
		"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("701b63c4-f37b-502b-9591-d70bfc53d66a")]
	public interface IEcucHardware : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		IEcucCoreDefinitions EcucCoreDefinitions
		{
			get;
		}
		
		IDefinitionInfoAtEcucHardware DefinitionInfo
		{
			get;
		}
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, string  pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		new bool Delete();
		new bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		IAdminData AdminData
		{
			get;
		}
		IAnnotations Annotations
		{
			get;
		}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; set;
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get; set;
		}
		string AUTOSARPathName
		{
			get;
		}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		string AutosarType
		{
			get;
		}
		object BswParent
		{
			get;
		}
		string Category
		{
			get; set;
		}
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		IEcucContainerDef DefinitionRef
		{
			get; set;
		}
		string DefinitionRefBase
		{
			get;
		}
		string DefinitionRefBlueprintValue
		{
			get;
		}
		string DefinitionRefDest
		{
			get;
		}
		string DefinitionReference
		{
			get;
		}
		int DefinitionRefIndex
		{
			get;
		}
		string DefinitionRefPath
		{
			get;
		}
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		string ElementType
		{
			get;
		}
		uint Index
		{
			get; set;
		}
		IDocumentationBlock Introduction
		{
			get;
		}
		bool IsIndexDefined
		{
			get; set;
		}
		bool IsInSplittableRole
		{
			get;
		}
		bool IsTDefined
		{
			get; set;
		}
		IMultilanguageLongName LongName
		{
			get;
		}
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get; set;
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get; set;
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		IARPackage OwningPackage
		{
			get;
		}
		IEcucParameterValues ParameterValues
		{
			get;
		}
		object Parent
		{
			get;
		}
		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		new IApplication Root
		{
			get;
		}
		IAutosar RootAutosar
		{
			get;
		}
		string S
		{
			get; set;
		}
		string SdDescription
		{
			get; set;
		}
		new string ShortName
		{
			get; set;
		}
		string ShortNameBlueprintValue
		{
			get; set;
		}
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		string ShortNameNamePattern
		{
			get; set;
		}
		IEcucContainerValues SubContainers
		{
			get;
		}
		DateTime T
		{
			get; set;
		}
		string Uuid
		{
			get; set;
		}
		IValidationManager Validate
		{
			get;
		}
		IVariationPoint VariationPoint
		{
			get;
		}
		new IEcucContainerValue GetBswAutomationContainer();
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
	#endregion Interface declarations
	
	#region Interface declarations
	[System.CodeDom.Compiler.GeneratedCodeAttribute(
		"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("a547432c-2e11-5a86-91e5-5597af96b94c")]
	public interface IEcucPartition : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		bool EcucPartitionBswModuleExecution
		{
			get; set;
		}
		
		bool EcucPartitionQmBswModuleExecution
		{
			get; set;
		}
		
		IEcucPartitionSoftwareComponentInstanceRefs EcucPartitionSoftwareComponentInstanceRefs
		{
			get;
		}
		
		bool PartitionCanBeRestarted
		{
			get; set;
		}
		
		IEcucPartitionBswModuleDistinguishedPartitions EcucPartitionBswModuleDistinguishedPartitions
		{
			get;
		}
		
		IDefinitionInfoAtEcucPartition DefinitionInfo
		{
			get;
		}
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, string  pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		new bool Delete();
		new bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		IAdminData AdminData
		{
			get;
		}
		IAnnotations Annotations
		{
			get;
		}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; set;
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get; set;
		}
		string AUTOSARPathName
		{
			get;
		}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		string AutosarType
		{
			get;
		}
		object BswParent
		{
			get;
		}
		string Category
		{
			get; set;
		}
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		IEcucContainerDef DefinitionRef
		{
			get; set;
		}
		string DefinitionRefBase
		{
			get;
		}
		string DefinitionRefBlueprintValue
		{
			get;
		}
		string DefinitionRefDest
		{
			get;
		}
		string DefinitionReference
		{
			get;
		}
		int DefinitionRefIndex
		{
			get;
		}
		string DefinitionRefPath
		{
			get;
		}
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		string ElementType
		{
			get;
		}
		uint Index
		{
			get; set;
		}
		IDocumentationBlock Introduction
		{
			get;
		}
		bool IsIndexDefined
		{
			get; set;
		}
		bool IsInSplittableRole
		{
			get;
		}
		bool IsTDefined
		{
			get; set;
		}
		IMultilanguageLongName LongName
		{
			get;
		}
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get; set;
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get; set;
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		IARPackage OwningPackage
		{
			get;
		}
		IEcucParameterValues ParameterValues
		{
			get;
		}
		object Parent
		{
			get;
		}
		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		new IApplication Root
		{
			get;
		}
		IAutosar RootAutosar
		{
			get;
		}
		string S
		{
			get; set;
		}
		string SdDescription
		{
			get; set;
		}
		new string ShortName
		{
			get; set;
		}
		string ShortNameBlueprintValue
		{
			get; set;
		}
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		string ShortNameNamePattern
		{
			get; set;
		}
		IEcucContainerValues SubContainers
		{
			get;
		}
		DateTime T
		{
			get; set;
		}
		string Uuid
		{
			get; set;
		}
		IValidationManager Validate
		{
			get;
		}
		IVariationPoint VariationPoint
		{
			get;
		}
		new IEcucContainerValue GetBswAutomationContainer();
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
	#endregion Interface declarations
	
	#region Interface declarations
	[System.CodeDom.Compiler.GeneratedCodeAttribute(
		"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("a1bd1cfc-cf36-5fe0-ad95-6352729b318b")]
	public interface IEcucPartitionBswModuleDistinguishedPartitions
	{
		int Count
		{
			get;
		}
		
		IReferrable[] Elements
		{
			get;
		}
		
		object Parent
		{
			get;
		}
		
		IApplication Root
		{
			get;
		}
		int Add(IReferrable element);
		int AddRef(IReferrable target, string path, string dest, string baseName);
		int AddRefInfo(IReferenceInformation refInfo);
		IReferenceInformation[] GetReferenceInfo();
		void Clear();
		void RemoveAt(int index);
		bool Remove(IReferrable element);
		int IndexOf(IReferrable element);
		bool Contains(IReferrable element);
	}
	#endregion Interface declarations
	
	#region Interface declarations
	[System.CodeDom.Compiler.GeneratedCodeAttribute(
		"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("4497981b-7f6a-5f8f-90a0-de22a43c3883")]
	public interface IEcucPartitionCollection : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		IEcucPartitions EcucPartitions
		{
			get;
		}
		
		IDefinitionInfoAtEcucPartitionCollection DefinitionInfo
		{
			get;
		}
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, string  pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		new bool Delete();
		new bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		IAdminData AdminData
		{
			get;
		}
		IAnnotations Annotations
		{
			get;
		}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; set;
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get; set;
		}
		string AUTOSARPathName
		{
			get;
		}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		string AutosarType
		{
			get;
		}
		object BswParent
		{
			get;
		}
		string Category
		{
			get; set;
		}
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		IEcucContainerDef DefinitionRef
		{
			get; set;
		}
		string DefinitionRefBase
		{
			get;
		}
		string DefinitionRefBlueprintValue
		{
			get;
		}
		string DefinitionRefDest
		{
			get;
		}
		string DefinitionReference
		{
			get;
		}
		int DefinitionRefIndex
		{
			get;
		}
		string DefinitionRefPath
		{
			get;
		}
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		string ElementType
		{
			get;
		}
		uint Index
		{
			get; set;
		}
		IDocumentationBlock Introduction
		{
			get;
		}
		bool IsIndexDefined
		{
			get; set;
		}
		bool IsInSplittableRole
		{
			get;
		}
		bool IsTDefined
		{
			get; set;
		}
		IMultilanguageLongName LongName
		{
			get;
		}
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get; set;
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get; set;
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		IARPackage OwningPackage
		{
			get;
		}
		IEcucParameterValues ParameterValues
		{
			get;
		}
		object Parent
		{
			get;
		}
		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		new IApplication Root
		{
			get;
		}
		IAutosar RootAutosar
		{
			get;
		}
		string S
		{
			get; set;
		}
		string SdDescription
		{
			get; set;
		}
		new string ShortName
		{
			get; set;
		}
		string ShortNameBlueprintValue
		{
			get; set;
		}
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		string ShortNameNamePattern
		{
			get; set;
		}
		IEcucContainerValues SubContainers
		{
			get;
		}
		DateTime T
		{
			get; set;
		}
		string Uuid
		{
			get; set;
		}
		IValidationManager Validate
		{
			get;
		}
		IVariationPoint VariationPoint
		{
			get;
		}
		new IEcucContainerValue GetBswAutomationContainer();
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
	#endregion Interface declarations
	
	#region Interface declarations
	[System.CodeDom.Compiler.GeneratedCodeAttribute(
		"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("fb791431-22f4-5ffb-b6c6-c08c71d9fc91")]
	public interface IEcucPartitionSoftwareComponentInstanceRefs
	{
		int Count
		{
			get;
		}
		
		IEcucInstanceReferenceValue[] Elements
		{
			get;
		}
		
		object Parent
		{
			get;
		}
		
		IApplication Root
		{
			get;
		}
		IEcucInstanceReferenceValue AddNew();
		void Clear();
		void RemoveAt(int index);
		bool Remove(IEcucInstanceReferenceValue element);
		int IndexOf(IEcucInstanceReferenceValue element);
		bool Contains(IEcucInstanceReferenceValue element);
	}
	#endregion Interface declarations
}
