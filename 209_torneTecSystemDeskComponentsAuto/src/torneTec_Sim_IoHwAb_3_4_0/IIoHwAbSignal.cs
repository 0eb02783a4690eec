namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

    [ComVisible(true)]
    [Guid("c28578db-e07b-57e1-a3a5-d3bdd70909f9")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IIoHwAbSignal : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
        , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
        , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
        , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
        , torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
        , torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
        , AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue
        , Splittables.IMultiFileSplittable
        , Splittables.ISplittable
    {

        ISenderReceivers SenderReceivers
        {
            get;
        }

        IClientServers ClientServers
        {
            get;
        }

        /// <summary>
        /// Returns the information about the parameter "DefinitionInfo".
        /// </summary>
        IDefinitionInfoAtIoHwAbSignal DefinitionInfo
        {
            get;
        }
        #region Methods related to AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable interface
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
        #endregion

        #region Methods related to AUTOSAR.ECUCDescriptionTemplate.EcucContainerValue interface
        void Configure();

        string CreateNewDefaultName(System.String iterationName, System.String proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
        #endregion

        #region Properties and methods related to AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable interface
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Summary:
        ///     Access to Annotations
        /// </summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        System.String AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Summary:
        ///     Collection of all AutosarProjectFiles of the Splittable. The AutosarProjectFile
        ///     at position [0] is the main splittable. Please use method SetMainSplittable
        ///     if you would like to change the main splittable.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR type of the automation entity.
        /// </summary>
        System.String AutosarType
        {
            get;
        }

        /// <summary>
        /// Summary:
        ///     Gets the parent of the BSW Automation Value.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// Summary:
        ///     The object's category.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Summary:
        ///     Access to CustomFileAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Summary:
        ///     Access to CustomStringAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        ///     Definition of the container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the base part of the ECUCDefintion path to this container.
        /// </summary>
        System.String DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the blueprint value for the definition path.
        /// </summary>
        System.String DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the destination part of the ECUCDefinition path to this container.
        /// </summary>
        System.String DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the full autosar path of the definition path to this container.
        /// </summary>
        System.String DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Gets the Index part of the definition path
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the path to the Definition.
        /// </summary>
        System.String DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        System.String ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }

        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

        /// <summary>
        /// Summary:
        ///     Returns if the split TimeStamp is defined
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile which is the owner of the splittable element itself
        /// and the Splittable's child elements created via AUTOSAR API. You cannot set the AutosarProjectFile
        /// for Splittable elements that are editable because the Splittable needs to be created new.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile which is the owner of the splittable element itself
        /// and the Splittable's child elements created via AUTOSAR API. You cannot set the AutosarProjectFile
        /// for Splittable elements that are editable because the Splittable needs to be created new.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Summary:
        ///     Collection of all MasterFiles of the Splittable. The MasterFile at position [0]
        ///     is the main splittable. Please use method SetMainSplittable if you would like
        ///     to change the main splittable.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Summary:
        ///     Gets or sets the S (which is the split key).
        /// </summary>
        string S
        {
            get;
            set;
        }

        System.String SdDescription
        {
            get;
            set;
        }

        System.String ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the blueprint value for ShortName.
        /// </summary>
        System.String ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Collection of structured short names of this AUTOSAR element.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        System.String ShortNameNamePattern
        {
            get;
            set;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Summary:
        ///     Gets or sets the split-TimeStamp
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Summary:
        ///     Gets or sets the UUID (Human-readable version of the GUID)
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        IValidationManager Validate
        {
            get;
        }

        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        #endregion

        #region Methods related to AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement interface
        /// <summary>
        /// Summary:
        ///     Returns the container for BSW Automation Values.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        #endregion

        #region  Methods related to AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable interface
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);

        /// <summary>
        /// Gets the elements by A RP ath.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all Splits into the MasterFile
        /// </summary>
        /// <param name="toMasterFile">
        ///     Target Master File
        /// </param>
        /// <remarks>
        ///     The MasterFile must be imported in the project. To import a MasterFile use
        ///     method Root.AutosarService.LoadMasterFile.
        /// </remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all Splits into the MasterFile
        /// </summary>
        /// <param name="toAutosarProjectFile">
        ///     Target Master File
        /// </param>
        /// <remarks>
        ///     The MasterFile must be imported in the project. To import a MasterFile use method
        ///     Root.AutosarService.LoadMasterFile.
        /// </remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Summary:
        ///     Merges the Slits assigned to another Masterfile
        /// </summary>
        /// <param name="fromMasterFile">
        /// Master File with splits assigned that you would like to merge. Splits will be
        /// removed from this Master file.
        /// </param>
        /// <param name="toMasterFile">
        /// The target Master File for which the splits are merged or removed from given
        /// fromMasterFile.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Summary:
        ///     Merges the Slits assigned to another Masterfile
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// AutosarProjectFile with splits assigned that you would like to merge. Splits
        /// will be removed from this AutosarProjectFile.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The target AutosarProjectFile for which the splits are merged or removed from
        /// given fromAutosarProjectFile.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(System.String pValue);

        /// <summary>
        /// Set the definition and Uuid at the same Time.
        /// Attention: The parent IRef is used to find the destination reference.
        /// </summary>
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        ///     Sets the definition path using the autosar path for the destination.
        /// </summary>
        /// <remarks>
        ///     This method could produce an invalid reference.
        /// </remarks>
        void SetDefinitionRefByPath(string autosarPath, System.String pDest, String baseName, int Index, string BlueprintValue);

        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the existing values according to the AUTOSAR specification with this container.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Summary:
        ///     Gets the Splittable's Split Key. This is the primary key used in SystemDesk
        ///     to distinguish different splits on code level. It is defined as follows:
        ///     sKey : XPath Splittable[ID1, ID2] X PathText Path ([0..n])
        /// </summary>
        string SplitKey();
        #endregion
    }
}
