using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [	System.Runtime.InteropServices.ComVisible(true)]
    [	System.Runtime.InteropServices.Guid("b7117dcd-cc26-5f77-898f-13adb394d4dd")]	public	interface	IEcuMTTIIs	:	IAutomationBase
	{
		IEcuMTTII	Add(	string	nameParam	)	;
		IEcuMTTII	GetOrAdd(	string	nameParam	)	;

		[	return:	MarshalAs(	UnmanagedType.SafeArray ,
						SafeArraySubType	=	VarEnum.VT_DISPATCH	)	]
		IEcuMTTII[]	AddNewRange(	string[] nameParams	)	;

		IEcuMTTII	Item(	string	nameParam	)	;

		int	Count
		{	get;	}

		
		void	Clear(	)	;

		bool	Contains(	IEcuMTTII	element	)	;

		void	RemoveAt(	int	index	)	;
		void	Remove(	IEcuMTTII	element	)	;

		void	RemoveRange(	IEcuMTTII[] elementsToRemove	)	;

		int	IndexOf(	IEcuMTTII	element	)	;

		IEcuMTTII[]	Elements
		{
			[	return:	MarshalAs(	UnmanagedType.SafeArray ,
						SafeArraySubType	=	VarEnum.VT_DISPATCH)]		get;		}
		string[]	Names
		{	get;	}

		void	SortByIntParameter(	string	parameterName	)	;

	
		object	Parent
		{	get;	}
		
		[	ComVisible ( false	)]
		IApplication	Root
		{	get;	}
			}












	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [	System.Runtime.InteropServices.ComVisible(true)]
    [	System.Runtime.InteropServices.Guid("e53f882d-a98a-584d-865c-7660c1f47a72")]	public	interface	IEcuMTTII	:	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue	,	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable	,	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable	,	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable	,	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject	,	torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase	,	torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase	,	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue	,	torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable	,	torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		ulong	EcuMDivisor
		{
			get;		set;		}

	
		object	EcuMSleepModeRef
		{			get;			set;		}
		void	SetEcuMSleepModeRef(	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName	)	;
		void	SetEcuMSleepModeRefInfo(	IReferenceInformation	refInfo	)	;
		IReferenceInformation	GetEcuMSleepModeRefInfo(	)	;
		object	EcuMSuccessorRef
		{			get;			set;		}
		void	SetEcuMSuccessorRef(	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName	)	;
		void	SetEcuMSuccessorRefInfo(	IReferenceInformation	refInfo	)	;
		IReferenceInformation	GetEcuMSuccessorRefInfo(	)	;
		IDefinitionInfoAtEcuMTTII	DefinitionInfo
		{
			get;
		}
		bool CheckUniqueName(	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem	)	;
		bool CheckUniqueNameString(	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName	)	;
		void Configure(	)	;
		string CreateNewDefaultName(	string	iterationName, string proposalName	)	;
		bool Delete(	)	;
		bool DeleteWithDependencies(	)	;
		IAutomationEntityBase[ ] FindChildElements(	string	autosarTypeName	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData	AdminData
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations	Annotations
		{
			get;
		}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		string AUTOSARPathName
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph	Desc
		{
			get;
		}
		string ElementType
		{
			get;
		}
		uint Index
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock	Introduction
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
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName	LongName
		{
			get;
		}
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage	OwningPackage
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues	ParameterValues
		{
			get;
		}
		object Parent
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues	ReferenceValues
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar	RootAutosar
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
		string ShortName
		{
			get;
			set;
		}
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments	ShortNameFragments
		{
			get;
		}
		string ShortNameNamePattern
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues	SubContainers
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
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint	VariationPoint
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue	GetBswAutomationContainer(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[ ] GetDirectlyReferencedElementsOfType(	string	autosarTypeName	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[ ] GetDirectlyReferencingElementsOfType(	string	autosarTypeName	)	;
		IAutomationEntityBase[ ] GetElementsByARPath(	string	autosarPath	)	;
		IElementReference[ ] GetReferencedElements(	bool	includeInternals	)	;
		IElementReference[ ] GetReferencingElements(	bool	includeInternals	)	;
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(	IMasterFile	toMasterFile	)	;
		void MergeAllSplitsToAutosarProjectFile(	IAutosarProjectFile	toAutosarProjectFile	)	;
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(	IMasterFile	fromMasterFile, IMasterFile toMasterFile	)	;
		void MoveAssignedSplitsToAutosarProjectFile(	IAutosarProjectFile	fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile	)	;
		void SetCategory(	string	pValue	)	;
		void SetDefinitionRef(	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int	Index	, string	BlueprintValue	)	;
		void SetDefinitionRefByPath(	string	autosarPath	, string	pDest	, string	baseName	, int	Index	, string	BlueprintValue	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData	SetNewAdminData(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph	SetNewDesc(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock	SetNewIntroduction(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName	SetNewLongName(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint	SetNewVariationPoint(	)	;
		void SortValuesAccordingToAutosarSpecification(	)	;
		string SplitKey(	)	;	}















	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [	System.Runtime.InteropServices.ComVisible(true)]
    [	System.Runtime.InteropServices.Guid("9c4c846c-dd56-53e3-8fcf-42bc73776334")]	public	interface	IEcuMWakeupSourceMasks
	{
		int Count
		{	get;		}
		object[]	Elements
		{	get;		}
		object	Parent
		{	get;		}
		IApplication	Root
		{	get;		}
		int Add(	object	element	)	;
		int AddRef(	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName	)	;
		int AddRefInfo(	IReferenceInformation	refInfo	)	;

		IReferenceInformation[]	GetReferenceInfo(	)	;

		void Clear(	)	;
		void RemoveAt(	int	index	)	;
		bool Remove(	object	element	)	;
		int IndexOf(	object	element	)	;
		bool Contains(	object	element	)	;
			}














	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [	System.Runtime.InteropServices.ComVisible(true)]
    [	System.Runtime.InteropServices.Guid("2a86feaf-129f-5f02-a880-4e0fe93b4a15")]	public	interface	IEcuMWakeupSources	:	IAutomationBase
	{
		IEcuMWakeupSource	Add(	string	nameParam	)	;
		IEcuMWakeupSource	GetOrAdd(	string	nameParam	)	;

		[	return:	MarshalAs(	UnmanagedType.SafeArray ,
						SafeArraySubType	=	VarEnum.VT_DISPATCH	)	]
		IEcuMWakeupSource[]	AddNewRange(	string[] nameParams	)	;

		IEcuMWakeupSource	Item(	string	nameParam	)	;

		int	Count
		{	get;	}

		
		void	Clear(	)	;

		bool	Contains(	IEcuMWakeupSource	element	)	;

		void	RemoveAt(	int	index	)	;
		void	Remove(	IEcuMWakeupSource	element	)	;

		void	RemoveRange(	IEcuMWakeupSource[] elementsToRemove	)	;

		int	IndexOf(	IEcuMWakeupSource	element	)	;

		IEcuMWakeupSource[]	Elements
		{
			[	return:	MarshalAs(	UnmanagedType.SafeArray ,
						SafeArraySubType	=	VarEnum.VT_DISPATCH)]		get;		}
		string[]	Names
		{	get;	}

		void	SortByIntParameter(	string	parameterName	)	;

	
		object	Parent
		{	get;	}
		
		[	ComVisible ( false	)]
		IApplication	Root
		{	get;	}
			}












	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [	System.Runtime.InteropServices.ComVisible(true)]
    [	System.Runtime.InteropServices.Guid("1732499e-56d7-5748-be5c-ca409bfb6fa9")]	public	interface	IEcuMWakeupSource	:	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue	,	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable	,	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable	,	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable	,	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject	,	torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase	,	torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase	,	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue	,	torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable	,	torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		ulong	EcuMWakeupSourceId
		{
			get;		set;		}
		ulong	SymbolicNameValue
		{
			get;		set;		}
		bool	EcuMWakeupSourcePolling
		{
			get;		set;		}
		bool	IsEcuMCheckWakeupTimeoutDefined
		{
			get;		}
		void ClearEcuMCheckWakeupTimeout(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue	SetNewEcuMCheckWakeupTimeout(	)	;
		double	EcuMCheckWakeupTimeout
		{
			get;		set;		}
		bool	IsEcuMValidationTimeoutDefined
		{
			get;		}
		void ClearEcuMValidationTimeout(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue	SetNewEcuMValidationTimeout(	)	;
		double	EcuMValidationTimeout
		{
			get;		set;		}

	
		object	EcuMComMChannelRef
		{			get;			set;		}
		void	SetEcuMComMChannelRef(	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName	)	;
		void	SetEcuMComMChannelRefInfo(	IReferenceInformation	refInfo	)	;
		IReferenceInformation	GetEcuMComMChannelRefInfo(	)	;
		IEcuMComMPNCRefs	EcuMComMPNCRefs
		{
			get;
		}
		IEcuMResetReasonRefs	EcuMResetReasonRefs
		{
			get;
		}
		IDefinitionInfoAtEcuMWakeupSource	DefinitionInfo
		{
			get;
		}
		bool CheckUniqueName(	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem	)	;
		bool CheckUniqueNameString(	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName	)	;
		void Configure(	)	;
		string CreateNewDefaultName(	string	iterationName, string proposalName	)	;
		bool Delete(	)	;
		bool DeleteWithDependencies(	)	;
		IAutomationEntityBase[ ] FindChildElements(	string	autosarTypeName	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData	AdminData
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations	Annotations
		{
			get;
		}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		string AUTOSARPathName
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph	Desc
		{
			get;
		}
		string ElementType
		{
			get;
		}
		uint Index
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock	Introduction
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
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName	LongName
		{
			get;
		}
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage	OwningPackage
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues	ParameterValues
		{
			get;
		}
		object Parent
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues	ReferenceValues
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar	RootAutosar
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
		string ShortName
		{
			get;
			set;
		}
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments	ShortNameFragments
		{
			get;
		}
		string ShortNameNamePattern
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues	SubContainers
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
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint	VariationPoint
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue	GetBswAutomationContainer(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[ ] GetDirectlyReferencedElementsOfType(	string	autosarTypeName	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[ ] GetDirectlyReferencingElementsOfType(	string	autosarTypeName	)	;
		IAutomationEntityBase[ ] GetElementsByARPath(	string	autosarPath	)	;
		IElementReference[ ] GetReferencedElements(	bool	includeInternals	)	;
		IElementReference[ ] GetReferencingElements(	bool	includeInternals	)	;
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(	IMasterFile	toMasterFile	)	;
		void MergeAllSplitsToAutosarProjectFile(	IAutosarProjectFile	toAutosarProjectFile	)	;
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(	IMasterFile	fromMasterFile, IMasterFile toMasterFile	)	;
		void MoveAssignedSplitsToAutosarProjectFile(	IAutosarProjectFile	fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile	)	;
		void SetCategory(	string	pValue	)	;
		void SetDefinitionRef(	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int	Index	, string	BlueprintValue	)	;
		void SetDefinitionRefByPath(	string	autosarPath	, string	pDest	, string	baseName	, int	Index	, string	BlueprintValue	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData	SetNewAdminData(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph	SetNewDesc(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock	SetNewIntroduction(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName	SetNewLongName(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint	SetNewVariationPoint(	)	;
		void SortValuesAccordingToAutosarSpecification(	)	;
		string SplitKey(	)	;	}
}
