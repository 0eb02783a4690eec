namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
#pragma warning disable 1591
    
    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("567eddf7-1240-51c9-91cd-518cd02850f8")]
    public interface Isint16 : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <remarks/>
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        /// <remarks/>
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        /// <remarks/>
        string PlatformTypeDescription
        {
            get;
            set;
        }
        
        /// <remarks/>
        IDefinitionInfoAtsint16 DefinitionInfo
        {
            get;
        }
        
        /// <remarks/>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <remarks/>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <remarks/>
        void Configure();
        
        /// <remarks/>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <remarks/>
        bool Delete();
        
        /// <remarks/>
        bool DeleteWithDependencies();
        
        /// <remarks/>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <remarks/>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <remarks/>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <remarks/>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <remarks/>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <remarks/>
        string AutosarType
        {
            get;
        }
        
        /// <remarks/>
        object BswParent
        {
            get;
        }
        
        /// <remarks/>
        string Category
        {
            get;
            set;
        }
        
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <remarks/>
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <remarks/>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <remarks/>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <remarks/>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <remarks/>
        string DefinitionReference
        {
            get;
        }
        
        /// <remarks/>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <remarks/>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <remarks/>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <remarks/>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <remarks/>
        string ElementType
        {
            get;
        }
        
        /// <remarks/>
        uint Index
        {
            get;
            set;
        }
        
        /// <remarks/>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <remarks/>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <remarks/>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <remarks/>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <remarks/>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <remarks/>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <remarks/>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <remarks/>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <remarks/>
        object Parent
        {
            get;
        }
        
        /// <remarks/>
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <remarks/>
        IApplication Root
        {
            get;
        }
        
        /// <remarks/>
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <remarks/>
        string S
        {
            get;
            set;
        }
        
        /// <remarks/>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <remarks/>
        string ShortName
        {
            get;
            set;
        }
        
        /// <remarks/>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <remarks/>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <remarks/>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <remarks/>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <remarks/>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <remarks/>
        string Uuid
        {
            get;
            set;
        }
        
        /// <remarks/>
        IValidationManager Validate
        {
            get;
        }
        
        /// <remarks/>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <remarks/>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <remarks/>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <remarks/>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <remarks/>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <remarks/>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <remarks/>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <remarks/>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <remarks/>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <remarks/>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <remarks/>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <remarks/>
        void SetCategory(string pValue);
        
        /// <remarks/>
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <remarks/>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <remarks/>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <remarks/>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <remarks/>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <remarks/>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <remarks/>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <remarks/>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <remarks/>
        string SplitKey();
    }
    
#pragma warning restore 1591
}
