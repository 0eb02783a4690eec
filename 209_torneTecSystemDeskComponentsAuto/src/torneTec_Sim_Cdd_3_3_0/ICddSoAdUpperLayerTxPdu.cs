namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface represents the AUTOSAR element CddSoAdUpperLayerTxPdu.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d15eadca-548a-5b7c-aff7-331bc7d1ea9c")]
    public interface ICddSoAdUpperLayerTxPdu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        // CddSoAdUpperLayerTxPdu class model members:
        
        bool IsCddSoAdUpperLayerHandleIdDefined
        {
            get;
        }
        
        void ClearCddSoAdUpperLayerHandleId();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddSoAdUpperLayerHandleId();
        
        System.UInt64 CddSoAdUpperLayerHandleId
        {
            get;
            set;
        }
        
        bool IsCddPduRApiTypeDefined
        {
            get;
        }
        
        void ClearCddPduRApiType();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType();
        
        CddPduRApiType CddPduRApiType
        {
            get;
            set;
        }
        
        string CddPduRApiTypeString
        {
            get;
            set;
        }
        
        ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
            get;
        }
        
        System.Object CddSoAdUpperLayerPduRef
        {
            get;
            set;
        }
        
        void SetCddSoAdUpperLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetCddSoAdUpperLayerPduRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetCddSoAdUpperLayerPduRefInfo();
        
        IDefinitionInfoAtCddSoAdUpperLayerTxPdu DefinitionInfo
        {
            [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get;
        }
        
        // IReferrable class model members:
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        #region Methods
        
        /// <summary>
        /// Executes the Configuration Wizard for the related element or collection.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Executes the function CreateNewDefaultName, using the given proposalName as a proposal name.
        /// The name is created as described in the method CreateNewDefaultName().
        /// </summary>
        /// <param name="iterationName">The specified iteration, if empty, the given proposalName is used.</param>
        /// <param name="proposalName">The proposal name that is used if the iterationName is empty.</param>
        /// <returns>The created proposal name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the current entity from the model tree.
        /// </summary>
        /// <returns>Returns whether the deletion was successful.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes the current entity with all dependencies from the model tree.
        /// </summary>
        /// <returns>Returns whether the deletion was successful.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds all descendants of the given type by recursion. The search is not stopped
        /// if an entity of the given type has been found.
        /// </summary>
        /// <param name="autosarTypeName">The type name to search for, for example use
        /// GetType().Name in case of .NET.</param>
        /// <returns>Array of matching entities.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion Methods
        
        
        #region Properties
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// The document, this splittable element is currently assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The document, this splittable element is currently assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The ARPath is the AUTOSAR path identifying the current element within the model.
        /// The path is built by concatenating the SHORT-NAMEs of the nodes down from the
        /// root to the element, using '/' as separation char. Note that elements that are
        /// containable more than once may not be referencable via AUTOSAR paths.
        /// </summary>
        string AUTOSARPathName
        {
            [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "AUTOSAR")]
            [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "AUTOSAR")]
            [SuppressMessage("Microsoft.Naming", "CA1726:UsePreferredTerms", MessageId = "AUTOSAR")]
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
        
        System.Object BswParent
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
        
        /// <summary>
        /// Specifies a reference to the ECUC definition for this container. Use SetDefinitionRef
        /// to assign this value!
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "base")]
        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", MessageId = "Base")]
        string DefinitionRefBase
        {
            get;
        }
        
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "dest")]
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
        
        /// <summary>
        /// Short description about the entity or about the produced result, partitioned by languages.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        string ElementType
        {
            get;
        }
        
        System.UInt32 Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Fills element IEcucValueCollection.Introduction with meaningful content (takes into
        /// account default values defined in Scope Development).
        /// </summary>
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
        
        /// <summary>
        /// Long name (partitioned by languages that are defined in the current project) allows
        /// to define a more extended name of a model element and is longer than 80 characters,
        /// in oppose to the SHORT-NAME.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// The main split document, the model elements are assigned to when they are split
        /// the first time. This document is where the splittable elements will be saved to,
        /// even if no assosiated document exists. If this element is splittable, its MainSplitAutosarProjectFile
        /// contains all splits.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The main split document, the model elements are assigned to when they are split
        /// the first time. This document is where the splittable elements will be saved to,
        /// even if no assosiated document exists. If this element is splittable, its MainSplitMasterFile
        /// contains all splits.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The master files, this element is or a might be assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        System.Object Parent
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
        
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "S")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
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
        
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "T")]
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
        
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Validate")]
        IValidationManager Validate
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        #endregion Properties
        
        #region Methods
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Retrieves all direct references of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Type name to search for, for example use autosarTypeName
        /// in case of .NET.</param>
        /// <returns>Found references.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Retrieves all direct back references of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Type name to search for, for example use autosarTypeName
        /// in case of .NET.</param>
        /// <returns>Found references.</returns>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Back")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets references to the entity objects by specifying the corresponding AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The external AUTOSAR path of the entity in question.
        /// The last element in the URL should be the short name of the corresponding element.</param>
        /// <returns>The found entity objects.</returns>
        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "AUTOSAR")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Retrieves the elements referenced by this element.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Retrieves the elements referencing this element.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges this splittable into the AUTOSAR project file toMasterFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges this splittable and all assigned splits into the AUTOSAR project file toAutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves this splittable and all assigned children from fromMasterFile to toMasterFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves this splittable and all assigned children from fromAutosarProjectFile to toAutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Specifies a new value for the class parameter Category
        /// </summary>
        /// <param name="pValue">The new value</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Specifies a new value for the attribute DEFINITION-REF.
        /// </summary>
        /// <param name="pValue">The target to refer to.</param>
        /// <param name="Index">The INDEX to set.</param>
        /// <param name="BlueprintValue">The blueprint value to set.</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates a new instance of the class AdminData, sets all mandatory references to
        /// the same object, sets up all mandatory attributes and subelements.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Admin")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates a new instance of the class MultiLanguageOverviewParagraph, sets all mandatory
        /// references to the same object, sets up all mandatory attributes and subelements.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Desc")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new instance of the class DocumentationBlock, sets all mandatory references
        /// to the same object, sets up all mandatory attributes and subelements.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Introduction")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a new instance of the class MultilanguageLongName, sets all mandatory references
        /// to the same object, sets up all mandatory attributes and subelements.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Long")]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Long")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates a new instance of the class VariationPoint, sets all mandatory references
        /// to the same object, sets up all mandatory attributes and subelements.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "VariationPoint")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the sub elements of this element according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Generates and returns a unique split key for this element. The split key is defined
        /// as the concatenation of the AUTOSAR paths of the mandatory assigned IdentifiableElements.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">Raised, if this element is not
        /// splittable or if this element does not have mandatory assigned IdentifiableElements
        /// or if split cannot be generated.</exception>
        [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId = "0#")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        string SplitKey();
        #endregion Methods
    }
}
