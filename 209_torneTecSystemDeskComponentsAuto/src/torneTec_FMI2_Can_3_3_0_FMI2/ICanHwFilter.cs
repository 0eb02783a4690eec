using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    /// <summary>
    /// The derived ICanHwFilter interface defines all features and characteristics applicable to the CanHwFilter BswModuleEntry type.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("973ee22e-4970-519b-b952-c85930ce9ff6")]
    public interface ICanHwFilter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Gets or sets the CanHwFilterCode attribute.
        /// </summary>
        ulong CanHwFilterCode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the CanHwFilterMask attribute.
        /// </summary>
        ulong CanHwFilterMask
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the BswDefinitionInfo wrapper for easier information retrieval of the definition based on which the element instance was created in SystemDesk.
        /// </summary>
        /// <value>Definition information for easier information retrieval</value>
        IDefinitionInfoAtCanHwFilter DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// [Checks if the provided name is unique as a shortname]
        /// </summary>
        /// <param name="pItem">AUTOSAR object to be checked</param>
        /// <param name="pName">name to be checked</param>
        /// <returns>[True if the given name is unique as a shortname, false if not]</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/Sets the AUTOSAR file the BswModuleEntry was assigned to when enumerating it or by the SetNewAutosarProjectFile
        /// method. This property replaces the property AssignNewChildElementsMasterFile.
        /// </summary>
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
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/Sets the main AUTOSAR file of the BswModuleEntry. This property replaces the property MasterFile.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a reference to the collection of AUTOSAR file handles the BswModuleEntry is assigned to. This property replaces the property MasterFiles.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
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

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets all AUTOSAR elements for reference type
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the referenced element(s)</param>
        /// <returns>array of AutosarElement objects. Existing references are always returned, any invalid references (that cannot be resolved) are ignored</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Moves all splits of the EditEntityBase which belong to the same MasterFile to the given
        /// MasterFile using the MasterFileMergeOptions.
        /// </summary>
        /// <param name="toMasterFile">MasterFile parameter</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits of this EditEntityBase which belong to the same AutosarProjectFile to the given AutosarProjectFile using the AutosarProjectFileMergeInfo.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to merge into</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits of the EditEntityBase which belong to the first MasterFile to the second
        /// MasterFile using the MasterFileMergeOptions.
        /// </summary>
        /// <param name="fromMasterFile">first MasterFile parameter</param>
        /// <param name="toMasterFile">second MasterFile parameter</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits of this EditEntityBase which belong to the first AutosarProjectFile to the second AutosarProjectFile using the AutosarProjectFileMergeInfo.
        /// </summary>
        /// <param name="fromAutosarProjectFile">first AutosarProjectFile parameter</param>
        /// <param name="toAutosarProjectFile">second AutosarProjectFile parameter</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
