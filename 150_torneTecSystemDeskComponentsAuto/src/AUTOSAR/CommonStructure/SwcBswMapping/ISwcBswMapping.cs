namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcBswMapping
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	
	
	[ComVisible(true)]
	[GuidAttribute("4543cf3f-7102-41ee-969d-5640d856be9d")]
	public interface ISwcBswMapping : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpClassifier, IAtpFeature, IAtpStructureElement
	{
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswInternalBehavior BswBehaviorRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBswBehaviorRef(IBswInternalBehavior pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBswBehaviorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswBehaviorRefPath
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswBehaviorRefBase
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswBehaviorRefDest
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int BswBehaviorRefIndex
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswBehaviorRefBlueprintValue
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind BswBehaviorRefState
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsRunnableMappings
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswRunnableMappings RunnableMappings
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcInternalBehavior SwcBehaviorRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSwcBehaviorRef(ISwcInternalBehavior pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSwcBehaviorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcBehaviorRefPath
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcBehaviorRefBase
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcBehaviorRefDest
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SwcBehaviorRefIndex
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcBehaviorRefBlueprintValue
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcBehaviorRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SwcBehaviorRefState
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSynchronizedModeGroups
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswSynchronizedModeGroupPrototypes SynchronizedModeGroups
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSynchronizedTriggers
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcBswSynchronizedTriggers SynchronizedTriggers
		{
			get;
		}
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
		
		IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
		
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		string SplitKey();
		
		bool IsInSplittableRole
        {
            get;
        }
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsValidate
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsAUTOSARType
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsRootAutosar
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsOwningPackage
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsGetDirectlyReferencedElementsOfType
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsS
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsT
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsIsTDefined
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsAUTOSARPathName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsGetElementsByARPath
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsGetReferencedElements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsGetReferencingElements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsGetDirectlyReferencingElementsOfType
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsShortNameBlueprintValue
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		
		/// <summary>
		/// Name pattern for the short name to be set as blueprint &lt;blank&gt; or &lt;new#&gt; expands to a unique identifier.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsShortName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsShortNameFragments
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsLongName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsCreateNewDefaultName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsCustomFileAttributes
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsCustomStringAttributes
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsSdDescription
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsUuid
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsDesc
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsAdminData
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsIntroduction
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{
			get;
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsAnnotations
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsMasterFileRef
		/// AUTOSAR 4.0.0: IsMasterFileRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsImportExportFileRefs
		/// AUTOSAR 4.0.0: IsImportExportFileRefs
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
        {
            get;
        }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsSerializer
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsParent
		/// AUTOSAR 4.0.0: IsParent
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsElementType
		/// AUTOSAR 4.0.0: IsElementType
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsRoot
		/// AUTOSAR 4.0.0: IsRoot
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsDelete
		/// AUTOSAR 4.0.0: IsDelete
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsDeleteWithDependencies
		/// AUTOSAR 4.0.0: IsDeleteWithDependencies
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsConfigure
		/// AUTOSAR 4.0.0: IsConfigure
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsCheckUniqueNameString
		/// AUTOSAR 4.0.0: IsCheckUniqueNameString
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsCheckUniqueName
		/// AUTOSAR 4.0.0: IsCheckUniqueName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsFindChildElements
		/// AUTOSAR 4.0.0: IsFindChildElements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
