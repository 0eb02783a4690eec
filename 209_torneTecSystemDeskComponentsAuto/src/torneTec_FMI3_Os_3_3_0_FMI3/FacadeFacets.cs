namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("10799bbd-e81b-570b-a504-01390520d018")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsIocCommunication : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataPropertiess OsIocDataPropertiess
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocReceiverPropertiess OsIocReceiverPropertiess
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocSenderPropertiess OsIocSenderPropertiess
        {
            get;
        }
        
        bool IsOsIocBufferLengthDefined
        {
            get;
        }
        
        void ClearOsIocBufferLength();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocBufferLength();
        
        ulong OsIocBufferLength
        {
            get;
            set;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsIocCommunication DefinitionInfo
        {
            get;
        }
        
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        new void Configure();
        
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        new bool Delete();
        
        new bool DeleteWithDependencies();
        
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        new string AUTOSARPathName
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        new string AutosarType
        {
            get;
        }
        
        new object BswParent
        {
            get;
        }
        
        new string Category
        {
            get;
            set;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        new string DefinitionRefBase
        {
            get;
        }
        
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        
        new string DefinitionRefDest
        {
            get;
        }
        
        new string DefinitionReference
        {
            get;
        }
        
        new int DefinitionRefIndex
        {
            get;
        }
        
        new string DefinitionRefPath
        {
            get;
        }
        
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        new string ElementType
        {
            get;
        }
        
        new uint Index
        {
            get;
            set;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        new bool IsIndexDefined
        {
            get;
            set;
        }
        
        new bool IsInSplittableRole
        {
            get;
        }
        
        new bool IsTDefined
        {
            get;
            set;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        new object Parent
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        new string S
        {
            get;
            set;
        }
        
        new string SdDescription
        {
            get;
            set;
        }
        
        new string ShortName
        {
            get;
            set;
        }
        
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        new System.DateTime T
        {
            get;
            set;
        }
        
        new string Uuid
        {
            get;
            set;
        }
        
        new IValidationManager Validate
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        new void SetCategory(string pValue);
        
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        new void SortValuesAccordingToAutosarSpecification();
        
        new string SplitKey();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("40a776f3-2fe8-5b3f-81d7-e2e01a65ad3b")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsIocCommunications : IAutomationBase
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication Add(string nameParam);
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication[] AddNewRange(string[] nameParams);
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication element);
        
        void RemoveAt(int index);
        
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication element);
        
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication[] elementsToRemove);
        
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication element);
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names
        {
            get;
        }
        
        void SortByIntParameter(string parameterName);
        
        new object Parent
        {
            get;
        }
        
        [System.Runtime.InteropServices.ComVisible(false)]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("05e081ad-146b-5c34-9592-aa5ebf7faa28")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsIocDataProperties : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        bool IsOsIocDataPropertyIndexDefined
        {
            get;
        }
        
        void ClearOsIocDataPropertyIndex();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataPropertyIndex();
        
        ulong OsIocDataPropertyIndex
        {
            get;
            set;
        }
        
        bool IsOsIocInitValueDefined
        {
            get;
        }
        
        void ClearOsIocInitValue();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocInitValue();
        
        string OsIocInitValue
        {
            get;
            set;
        }
        
        bool IsOsIocDataTypeEmitterDefined
        {
            get;
        }
        
        void ClearOsIocDataTypeEmitter();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeEmitter();
        
        string OsIocDataTypeEmitter
        {
            get;
            set;
        }
        
        bool IsOsIocDataTypeArrayDimensionsDefined
        {
            get;
        }
        
        void ClearOsIocDataTypeArrayDimensions();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeArrayDimensions();
        
        string OsIocDataTypeArrayDimensions
        {
            get;
            set;
        }
        
        bool IsOsIocDataTypeKindDefined
        {
            get;
        }
        
        void ClearOsIocDataTypeKind();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeKind();
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.OsIocDataTypeKind OsIocDataTypeKind
        {
            get;
            set;
        }
        
        string OsIocDataTypeKindString
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataTypeKindStringValues OsIocDataTypeKindStringValues
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsIocDataTypeRef
        {
            get;
            set;
        }
        
        void SetOsIocDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetOsIocDataTypeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsIocDataTypeRefInfo();
        
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsIocDataProperties DefinitionInfo
        {
            get;
        }
        
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        new void Configure();
        
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        new bool Delete();
        
        new bool DeleteWithDependencies();
        
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        new string AUTOSARPathName
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        new string AutosarType
        {
            get;
        }
        
        new object BswParent
        {
            get;
        }
        
        new string Category
        {
            get;
            set;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        new string DefinitionRefBase
        {
            get;
        }
        
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        
        new string DefinitionRefDest
        {
            get;
        }
        
        new string DefinitionReference
        {
            get;
        }
        
        new int DefinitionRefIndex
        {
            get;
        }
        
        new string DefinitionRefPath
        {
            get;
        }
        
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        new string ElementType
        {
            get;
        }
        
        new uint Index
        {
            get;
            set;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        new bool IsIndexDefined
        {
            get;
            set;
        }
        
        new bool IsInSplittableRole
        {
            get;
        }
        
        new bool IsTDefined
        {
            get;
            set;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        new object Parent
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        new string S
        {
            get;
            set;
        }
        
        new string SdDescription
        {
            get;
            set;
        }
        
        new string ShortName
        {
            get;
            set;
        }
        
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        new System.DateTime T
        {
            get;
            set;
        }
        
        new string Uuid
        {
            get;
            set;
        }
        
        new IValidationManager Validate
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        new void SetCategory(string pValue);
        
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        new void SortValuesAccordingToAutosarSpecification();
        
        new string SplitKey();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("8a200a6c-2446-585b-8576-87bb2d6193fe")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsIocDataPropertiess : IAutomationBase
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataProperties Add(string nameParam);
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataProperties GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataProperties[] AddNewRange(string[] nameParams);
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataProperties Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataProperties element);
        
        void RemoveAt(int index);
        
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataProperties element);
        
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataProperties[] elementsToRemove);
        
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataProperties element);
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataProperties[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names
        {
            get;
        }
        
        void SortByIntParameter(string parameterName);
        
        new object Parent
        {
            get;
        }
        
        [System.Runtime.InteropServices.ComVisible(false)]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("21bcf7bd-c78b-5d3d-a44e-bce8d5064880")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsIocDataTypeKindStringValues
    {
        
        string PRIMITIVE
        {
            get;
        }

        string ARRAY
        {
            get;
        }

        string OTHER
        {
            get;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("c499811e-595f-5c42-b4eb-4a8f03fccc7d")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsIocFunctionImplementationKindStringValues
    {
        
        string DO_NOT_CARE
        {
            get;
        }

        string FUNCTION
        {
            get;
        }

        string MACRO
        {
            get;
        }
    }
}
