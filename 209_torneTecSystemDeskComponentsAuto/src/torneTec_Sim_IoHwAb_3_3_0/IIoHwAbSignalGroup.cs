#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
    using System;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("555d7727-10c9-599e-9ca4-137391ce0eb3")]
    [ComVisible(true)]
    public interface IIoHwAbSignalGroup
        : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Returns or sets the value of the Age container element.
        /// </summary>
        double Age
        {
            get;
            set;
        }

        object OsTaskRef
        {
            get;
            set;
        }

        void SetOsTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetOsTaskRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetOsTaskRefInfo();

        /// <summary>
        /// Automation interface that contains meta-information about available parameters and sub-containers
        /// of this container (ARType: 'IoHwAbSignalGroup').
        /// </summary>
        IDefinitionInfoAtIoHwAbSignalGroup DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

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
            get;
            set;
        }

        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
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
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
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
            get;
            set;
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

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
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

        IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        DateTime T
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

        IVariationPoint VariationPoint
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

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
