namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    [GuidAttribute("42223026-4308-5bc4-be13-9b73219293dd")]
    [ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface Isint32_least : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        string PlatformTypeDescription
        {
            get;
            set;
        }
        
        IDefinitionInfoAtsint32_least DefinitionInfo
        {
            get;
        }
        
        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        string AUTOSARPathName
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }
        
        string DefinitionRefPath
        {
            get;
        }
        
        new string SdDescription
        {
            get;
            set;
        }

        bool Delete();

        bool DeleteWithDependencies();

        bool IsIndexDefined
        {
            get;
            set;
        }
        
        bool IsTDefined
        {
            get;
            set;
        }
        
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        string CreateNewDefaultName(string iterationName, string proposalName);

        string Category
        {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IEcucContainerValue GetBswAutomationContainer();
        
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        void SetCategory(string pValue);
        
        uint Index
        {
            get;
            set;
        }
        
        IAdminData SetNewAdminData();

        IDocumentationBlock SetNewIntroduction();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();
        
        string AutosarType
        {
            get;
        }
        
        object BswParent
        {
            get;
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
        
        string Uuid
        {
            get;
            set;
        }
        
        new DateTime T
        {
            get;
            set;
        }
        
        string ElementType
        {
            get;
        }
        
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        IValidationManager Validate
        {
            get;
        }
        
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        string S
        {
            get;
            set;
        }
        
        IApplication Root
        {
            get;
        }
        
        IAutosar RootAutosar
        {
            get;
        }
        
        object Parent
        {
            get;
        }
        
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        string DefinitionRefDest
        {
            get;
        }
        
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        string DefinitionRefBase
        {
            get;
        }
        
        int DefinitionRefIndex
        {
            get;
        }
        
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        IDocumentationBlock Introduction
        {
            get;
        }
        
        IMultilanguageLongName LongName
        {
            get;
        }
        
        IAnnotations Annotations
        {
            get;
        }
        
        IVariationPoint VariationPoint
        {
            get;
        }
        
        IAdminData AdminData
        {
            get;
        }
        
        IARPackage OwningPackage
        {
            get;
        }
    }
}
