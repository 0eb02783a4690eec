namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using System;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using System.Runtime.InteropServices;

	[ComVisible(true)]// must be explicitly defined, to have the interface visible for COM
	[Guid("791f6c48-b467-584a-92c5-b17325c9d64f")]// use this attribute to explicitly define the guid
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IRteUsedOsActivation : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		string Category
		{
			get; 
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		new uint Index
		{
			get;
			set;
		}

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile
		{
			get; 
			set;
		}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; 
			set;
		}

		string AUTOSARPathName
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

		new IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get; 
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile
		{
			get; 
			set;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		double RteExpectedActivationOffset
		{
			get; 
			set;
		}

		double RteExpectedTickDuration
		{
			get; 
			set;
		}

		RteExpectedTaskType RteExpectedTaskType
		{
			get; 
			set;
		}

		string RteExpectedTaskTypeString
		{
			get;
			set;
		}

		IRteExpectedTaskTypeStringValues RteExpectedTaskTypeStringValues
		{
			get;
		}

		object RteActivationOsAlarmRef
		{
			get; 
			set;
		}

		object RteActivationOsSchTblRef
		{
			get; 
			set;
		}

		object RteActivationOsTaskRef
		{
			get; 
			set;
		}

		IAdminData AdminData
		{
			get;
		}

		IAnnotations Annotations
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		new IEcucContainerDef DefinitionRef
		{
			get; 
			set;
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

		new int DefinitionRefIndex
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

		string ElementType
		{
			get;
		}

		IDocumentationBlock Introduction
		{
			get;
		}

		bool IsIndexDefined
		{
			get; 
			set;
		}

		bool IsInSplittableRole
		{
			get;
		}

		bool IsTDefined
		{
			get; 
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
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

		IApplication Root
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		string S
		{
			get; 
			set;
		}

		string SdDescription
		{
			get; 
			set;
		}

		new string ShortName
		{
			get; 
			set;
		}

		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		string ShortNameNamePattern
		{
			get; 
			set;
		}

		IEcucContainerValues SubContainers
		{
			get;
		}

		System.DateTime T
		{
			get; 
			set;
		}

		string Uuid
		{
			get; 
			set;
		}

		IValidationManager Validate
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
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

		void SetRteActivationOsAlarmRef(IReferrable target, string path, string dest, string baseName);

		void SetRteActivationOsAlarmRefInfo(IReferenceInformation refInfo);

		IReferenceInformation GetRteActivationOsAlarmRefInfo();

		void SetRteActivationOsSchTblRef(IReferrable target, string path, string dest, string baseName);

		void SetRteActivationOsSchTblRefInfo(IReferenceInformation refInfo);

		IReferenceInformation GetRteActivationOsSchTblRefInfo();

		void SetRteActivationOsTaskRef(IReferrable target, string path, string dest, string baseName);

		void SetRteActivationOsTaskRefInfo(IReferenceInformation refInfo);

		IReferenceInformation GetRteActivationOsTaskRefInfo();

		IDefinitionInfoAtRteUsedOsActivation DefinitionInfo
		{
			get;
		}

		bool CheckUniqueName(IReferrable pItem);

		bool CheckUniqueNameString(IReferrable pItem, string pName);

		void Configure();

		string CreateNewDefaultName(string iterationName, string proposalName);

		bool Delete();

		bool DeleteWithDependencies();

		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		IAdminData SetNewAdminData();

		IMultiLanguageOverviewParagraph SetNewDesc();

		IDocumentationBlock SetNewIntroduction();

		IMultilanguageLongName SetNewLongName();

		IVariationPoint SetNewVariationPoint();

		void SortValuesAccordingToAutosarSpecification();

		string SplitKey();
	}
}
