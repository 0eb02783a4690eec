namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using env = torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("6384ef5b-d460-5153-ad3d-dc21e0733e57")]
    public interface IDapSignal : env.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        bool IsDapArraySizeDefined
        {
            get;
        }

        void ClearDapArraySize();

        env.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapArraySize();

        ulong DapArraySize
        {
            get;

            set;
        }

        bool IsDapHasVariableNumberOfElementsDefined
        {
            get;
        }

        void ClearDapHasVariableNumberOfElements();

        env.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapHasVariableNumberOfElements();

        bool DapHasVariableNumberOfElements
        {
            get;

            set;
        }

        bool IsDapInitValueDefined
        {
            get;
        }

        void ClearDapInitValue();

        env.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapInitValue();

        string DapInitValue
        {
            get;

            set;
        }

        bool IsDapUnitDefined
        {
            get;
        }

        void ClearDapUnit();

        env.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapUnit();

        string DapUnit
        {
            get;

            set;
        }

        DapAccessMethod DapAccessMethod
        {
            get;

            set;
        }

        string DapAccessMethodString
        {
            get;

            set;
        }

        IDapAccessMethodStringValues DapAccessMethodStringValues
        {
            get;
        }

        DapBaseType DapBaseType
        {
            get;

            set;
        }

        string DapBaseTypeString
        {
            get;

            set;
        }

        IDapBaseTypeStringValues DapBaseTypeStringValues
        {
            get;
        }

        string DapAccessFunctionName
        {
            get;

            set;
        }

        bool IsDapReferenceAccessFunctionNameDefined
        {
            get;
        }

        void ClearDapReferenceAccessFunctionName();

        env.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapReferenceAccessFunctionName();

        string DapReferenceAccessFunctionName
        {
            get;

            set;
        }

        bool IsDapGetLengthFunctionNameDefined
        {
            get;
        }

        void ClearDapGetLengthFunctionName();

        env.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapGetLengthFunctionName();

        string DapGetLengthFunctionName
        {
            get;

            set;
        }

        bool IsDapSetLengthFunctionNameDefined
        {
            get;
        }

        void ClearDapSetLengthFunctionName();

        env.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapSetLengthFunctionName();

        string DapSetLengthFunctionName
        {
            get;

            set;
        }

        env.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable DapAutosarUnitRef
        {
            get;

            set;
        }

        void SetDapAutosarUnitRef(env.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetDapAutosarUnitRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetDapAutosarUnitRefInfo();

        IDefinitionInfoAtDapSignal DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(env.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(env.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        env.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        env.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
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

        env.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        env.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        env.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        env.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        env.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

        env.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

        env.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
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
        env.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        env.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        env.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        env.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        env.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

        env.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;

            set;
        }

        env.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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

        env.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        env.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        env.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        env.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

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

        void SetDefinitionRef(env.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        env.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        env.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        env.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        env.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        env.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
}
