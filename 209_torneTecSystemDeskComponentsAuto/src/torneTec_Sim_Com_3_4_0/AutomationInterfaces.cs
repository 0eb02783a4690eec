namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("104beea0-b6f1-5087-837b-e1644acb1e46")]
    public interface IComIPdu : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
		System.Boolean IsComTxIPduAvailable { get; }
		IComTxIPdu AddComTxIPdu();
		void ClearComTxIPdu();
		IComTxIPdu ComTxIPdu { get; }

		System.Boolean IsComIPduRxHandleIdDefined { get; }
		void ClearComIPduRxHandleId();
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduRxHandleId();
		System.Int64 ComIPduRxHandleId { get; set; }

		System.UInt64 ComIPduSize { get; set; }

		System.Boolean IsComTargetIPduNameDefined { get; }
		void ClearComTargetIPduName();
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTargetIPduName();
		System.String ComTargetIPduName { get; set; }

		ComIpduDirection ComIpduDirection { get; set; }
		System.String ComIpduDirectionString { get; set; }
		IComIpduDirectionStringValues ComIpduDirectionStringValues { get; }

		System.Boolean IsComIPduSignalProcessingDefined { get; }
		void ClearComIPduSignalProcessing();
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduSignalProcessing();
		ComIPduSignalProcessing ComIPduSignalProcessing { get; set; }
		System.String ComIPduSignalProcessingString { get; set; }
		IComIPduSignalProcessingStringValues ComIPduSignalProcessingStringValues { get; }

		System.Boolean IsComIPduCalloutDefined { get; }
		void ClearComIPduCallout();
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduCallout();
		System.String ComIPduCallout { get; set; }

		IComIPduGroupRefs ComIPduGroupRefs { get; }
		IComIPduSignalGroupRefs ComIPduSignalGroupRefs { get; }
		IComIPduSignalRefs ComIPduSignalRefs { get; }
        System.Object PduIdRef { get; set; }
		void SetPduIdRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);
		void SetPduIdRefInfo(IReferenceInformation refInfo);
		IReferenceInformation GetPduIdRefInfo();

		IDefinitionInfoAtComIPdu DefinitionInfo { get; }
		System.Boolean CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		System.Boolean CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
		void Configure();
		System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
		System.Boolean Delete();
		System.Boolean DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		System.String AUTOSARPathName { get; }
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		System.String AutosarType { get; }
		System.Object BswParent { get; }
		System.String Category { get; set; }
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		System.String DefinitionRefBase { get; }
		System.String DefinitionRefBlueprintValue { get; }
		System.String DefinitionRefDest { get; }
		System.String DefinitionReference { get; }
		System.Int32 DefinitionRefIndex { get; }
		System.String DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		System.String ElementType { get; }
		System.UInt32 Index { get; set; }
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		System.Boolean IsIndexDefined { get; set; }
		System.Boolean IsInSplittableRole { get; }
		System.Boolean IsTDefined { get; set; }
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		System.Object Parent { get; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		System.String S { get; set; }
		System.String SdDescription { get; set; }
		System.String ShortName { get; set; }
		System.String ShortNameBlueprintValue { get; set; }
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		System.String ShortNameNamePattern { get; set; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		System.DateTime T { get; set; }
		System.String Uuid { get; set; }
		IValidationManager Validate { get; }
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
		IElementReference[] GetReferencedElements(System.Boolean includeInternals);
		IElementReference[] GetReferencingElements(System.Boolean includeInternals);
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(System.String pValue);
		void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);
		void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		System.String SplitKey();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("6b6ed266-0267-5e9e-8faa-ecfd7dca28d8")]
    public interface IComIPduGroup : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
		System.UInt64 ComIPduGroupHandleId { get; set; }

		System.UInt64 SymbolicNameValue { get; set; }

		IComIPduGroupGroupRefs ComIPduGroupGroupRefs { get; }

		IDefinitionInfoAtComIPduGroup DefinitionInfo { get; }
		System.Boolean CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		System.Boolean CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
		void Configure();
		System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
		System.Boolean Delete();
		System.Boolean DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		System.String AUTOSARPathName { get; }
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		System.String AutosarType { get; }
		System.Object BswParent { get; }
		System.String Category { get; set; }
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		System.String DefinitionRefBase { get; }
		System.String DefinitionRefBlueprintValue { get; }
		System.String DefinitionRefDest { get; }
		System.String DefinitionReference { get; }
		System.Int32 DefinitionRefIndex { get; }
		System.String DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		System.String ElementType { get; }
		System.UInt32 Index { get; set; }
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		System.Boolean IsIndexDefined { get; set; }
		System.Boolean IsInSplittableRole { get; }
		System.Boolean IsTDefined { get; set; }
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		System.Object Parent { get; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		System.String S { get; set; }
		System.String SdDescription { get; set; }
		System.String ShortName { get; set; }
		System.String ShortNameBlueprintValue { get; set; }
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		System.String ShortNameNamePattern { get; set; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		System.DateTime T { get; set; }
		System.String Uuid { get; set; }
		IValidationManager Validate { get; }
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
		IElementReference[] GetReferencedElements(System.Boolean includeInternals);
		IElementReference[] GetReferencingElements(System.Boolean includeInternals);
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(System.String pValue);
		void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);
		void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		System.String SplitKey();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("89fa466d-0ba5-5352-903d-141ca3bd435f")]
    public interface IComIPduGroupGroupRefs
    {
		System.Int32 Count { get; }
		System.Object[] Elements { get; }
		System.Object Parent { get; }
        IApplication Root { get; }
		System.Int32 Add(System.Object element);
		System.Int32 AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);
		System.Int32 AddRefInfo(IReferenceInformation refInfo);
		IReferenceInformation[] GetReferenceInfo();
		void Clear();
		void RemoveAt(System.Int32 index);
		System.Boolean Remove(System.Object element);
		System.Int32 IndexOf(System.Object element);
		System.Boolean Contains(System.Object element);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("0992deb8-bfbc-5546-b804-f630239ba406")]
    public interface IComIPduGroupRefs
    {
		System.Int32 Count { get; }
		System.Object[] Elements { get; }
		System.Object Parent { get; }
        IApplication Root { get; }
		System.Int32 Add(System.Object element);
		System.Int32 AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);
		System.Int32 AddRefInfo(IReferenceInformation refInfo);
		IReferenceInformation[] GetReferenceInfo();
		void Clear();
		void RemoveAt(System.Int32 index);
		System.Boolean Remove(System.Object element);
		System.Int32 IndexOf(System.Object element);
		System.Boolean Contains(System.Object element);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("c75cbd5e-6150-565e-bfde-2da0e920ce42")]
    public interface IComIPduGroups : IAutomationBase
    {
		IComIPduGroup Add(System.String nameParam);
		IComIPduGroup GetOrAdd(System.String nameParam);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IComIPduGroup[] AddNewRange(System.String[] nameParams);
		IComIPduGroup Item(System.String nameParam);
		System.Int32 Count { get; }
		void Clear();
		System.Boolean Contains(IComIPduGroup element);
		void RemoveAt(System.Int32 index);
        void Remove(IComIPduGroup element);
		void RemoveRange(IComIPduGroup[] elementsToRemove);
		System.Int32 IndexOf(IComIPduGroup element);
		IComIPduGroup[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
		System.String[] Names { get; }
		void SortByIntParameter(System.String parameterName);
		System.Object Parent { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("7bc340b4-4a9b-54f3-9239-cbf733ba7e1b")]
    public interface IComIPduSignalGroupRefs
    {
		System.Int32 Count { get; }
		System.Object[] Elements { get; }
		System.Object Parent { get; }
        IApplication Root { get; }
		System.Int32 Add(System.Object element);
		System.Int32 AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);
		System.Int32 AddRefInfo(IReferenceInformation refInfo);
		IReferenceInformation[] GetReferenceInfo();
		void Clear();
		void RemoveAt(System.Int32 index);
		System.Boolean Remove(System.Object element);
		System.Int32 IndexOf(System.Object element);
		System.Boolean Contains(System.Object element);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("242dd26a-a86d-542d-b74a-3a0ed3817786")]
    public interface IComIPduSignalProcessingStringValues
    {
		System.String DEFERED { get; }
		System.String IMMEDIATE { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("753a2427-f741-52a7-a713-15c3b9d45a56")]
    public interface IComIPduSignalRefs
    {
		System.Int32 Count { get; }
		System.Object[] Elements { get; }
		System.Object Parent { get; }
        IApplication Root { get; }
		System.Int32 Add(System.Object element);
		System.Int32 AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);
		System.Int32 AddRefInfo(IReferenceInformation refInfo);
		IReferenceInformation[] GetReferenceInfo();
		void Clear();
		void RemoveAt(System.Int32 index);
		System.Boolean Remove(System.Object element);
		System.Int32 IndexOf(System.Object element);
		System.Boolean Contains(System.Object element);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("b1e2d925-ff51-50a4-a4d7-d05dd242d4e3")]
    public interface IComIPdus : IAutomationBase
    {
		IComIPdu Add(System.String nameParam);
		IComIPdu GetOrAdd(System.String nameParam);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IComIPdu[] AddNewRange(System.String[] nameParams);
		IComIPdu Item(System.String nameParam);
		System.Int32 Count { get; }
		void Clear();
		System.Boolean Contains(IComIPdu element);
		void RemoveAt(System.Int32 index);
        void Remove(IComIPdu element);
		void RemoveRange(IComIPdu[] elementsToRemove);
		System.Int32 IndexOf(IComIPdu element);
		IComIPdu[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
		System.String[] Names { get; }
		void SortByIntParameter(System.String parameterName);
		System.Object Parent { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("c3cf2aa0-cf76-58a7-a67b-bb3aea070668")]
    public interface IComIpduDirectionStringValues
    {
		System.String RECEIVE { get; }
		System.String SEND { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("37052dab-34f4-5cd5-a773-21ae6f0bbac8")]
    public interface IComRxDataTimeoutActionStringValues
    {
		System.String NONE { get; }
		System.String REPLACE { get; }
    }
}
