using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    /// <summary>
    /// Provides access to all instance-specific AUTOSAR features of ECUC configuration values of type 'ComTxModeFalse'.
    /// </summary>
    [Guid("3a65a4db-0006-51f2-81d1-feadf3ed1afe")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IComTxModeFalse : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Provides access to the typed ECUC configuration container of type 'ComTxMode'.
        /// </summary>
        IComTxMode ComTxMode { get; }
    
        /// <summary>
        /// Provides access to the shared information items of the AUTOSAR container 'ComTxMode'. Implements the ECUC parameter referencing behavior for 'DefinitionInfo'.
        /// </summary>
        IDefinitionInfoAtComTxModeFalse DefinitionInfo { get; }
    
        /// <summary>
        /// Checks the uniqueness of an item’s name in this context.\n\nIf the name is unique, this method returns <c>true</c>. Otherwise, it returns <c>false</c>.\n
        /// </summary>
        /// <param name="pItem">The name of this item will be checked for uniqueness in the current context.</param>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
        /// <summary>
        /// Checks the uniqueness of a name in this context.\n\nIf the name is unique, this method returns <c>true</c>. Otherwise, it returns <c>false</c>.\n
        /// </summary>
        /// <param name="pItem">This item is ignored during the unique name check.</param>
        /// <param name="pName">The specified character string is checked for uniqueness, regardless of any conflicting item names.</param>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
        /// <summary>
        /// Configures values and the reference value of this container based on the settings in SystemDesk's <i>Preferences</i> dialog.\n\nAlready existing sub elements of this container are not configured. If they are relevant for your configuration, use methods Configure or <c>SetValueByAutosarSettings</c> at value objects of the container.\n
        /// </summary>
        void Configure();
    
        /// <summary>
        /// Returns a name consisting of the proposalName string and an ordering number that ensures uniqueness in the AUTOSAR project. Throws an <c>ArgumentException</c> if a name could not be created according the naming pattern or too many iterations were needed.\n
        /// </summary>
        /// <param name="iterationName">The proposalName string is replaced with the optional character string of this parameter, whereas the actual proposalName string is used for the ordering number in the resulting name.</param>
        /// <param name="proposalName">The suggested name form which the new name is created according the naming pattern.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
    
        /// <summary>
        /// Deletes this object from the underlying application. If other objects are referenced by this object, only the relationship is deleted.\n\nThis method returns <c>true</c> if the object was deleted successfully, otherwise <c>false</c>.\n
        /// </summary>
        bool Delete();
    
        /// <summary>
        /// Deletes this object from the underlying application. If other objects are referenced by this object and only the referencing object holds the reference, the referenced object is deleted as well (deletion cascade).\n\nThis method returns <c>true</c> if the object was deleted successfully, otherwise <c>false</c>.\n
        /// </summary>
        bool DeleteWithDependencies();
    
        /// <summary>
        /// Returns an array containing all child elements of type autosarTypeName, or an empty array can be returned. This method searches for child elements down to the whole model. It does not return child elements that are aggregated into other classes.\n
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type to use for selection.\nUse method <c>GetEnumerationLiteralsForAtpType</c> of interface IAutosar to get a list of available AUTOSAR type names.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Provides access to the AdminData AUTOSAR object aggregated by the current object. Returns the AdminData AUTOSAR object or <c>null</c> if none exists.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Provides access to the Annotations aggregation of the current object. Returns the Annotations AUTOSAR object or <c>null</c> if none exists.
        /// </summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Specifies the AUTOSAR project file that is used for this object (set) and its new aggregated child elements (get). Does not affect this object's already existing child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Specifies the AUTOSAR project file that is used for this object (set) and its new aggregated child elements (get). Does not affect this object's already existing child elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Provides read access to the absolute path (excluded the leading short name) of the current AUTOSAR reference in AUTOSAR notation.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Provides read access to the AutosarProjectFiles of the current multi-file splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Provides read access to the AUTOSAR type name of the current AUTOSAR reference this object was found by, e.g. in method GetElementsByARPath.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Provides read access to the object's parent RprjAutosarElement as SwcInternalBehavior or RootSoftwareComponent.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Gets and sets the optional <c>category</c> value of element configuration value instance 'ComTxMode'.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Provides read access to the custom file attributes of this AUTOSAR reference..
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Provides read access to the custom string attributes of this AUTOSAR reference..
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Provides read/write access to the ECUC parameter configuration definition reference of the current AUTOSAR object.
        /// </summary>
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Provides property-like read access to the underlying AUTOSAR BASE value of the current AUTOSAR reference.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Provides read access to the blueprint value of the underlying AUTOSAR reference.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Provides property-like read access to the underlying AUTOSAR DEST value of the current AUTOSAR reference.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Private API for internal use only.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Provides read access to the I-PDU-group-specific EcuC definition index of the underlying AUTOSAR reference.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Provides read access to the absolute path of the UTOSAR reference in AUTOSAR notation.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Provides read access to the I-PDU-group-specific ORTargetAccessErrorKind that indicates a self reference or harmless exception.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Provides access to the AUTOSAR aggregation Desc for direct modification. The value can be <c>null</c>.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Provides read access to the AUTOSAR type name of this object.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Configures the '@index' XML attribute of the XML element an AUTOSAR container is stored in. Use this attribute to change the order of repeatable AUTOSAR elements.\nMethod <c>IsIndexDefined</c> indicates if the '@index' attribute is defined. Use method <c>IndexReset</c> to remove the attribute value.
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Provides access to the AUTOSAR aggregation Introduction for direct modification. The value can be <c>null</c>.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Indicates if the index property is defined.
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Determines if the current object is a main or auxiliary split object of a multifile splittable. Returns true if the current object is splittable, either in a main or auxiliary split role. Returns false if the object is not splittable.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Indicates if the T property is defined.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Provides access to the AUTOSAR aggregation LongName for direct modification. The value can be <c>null</c>.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Specifies the AUTOSAR project file that is used for the main split of current object (set) and the merged elements (get).
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Specifies the AUTOSAR project file that is used for the main split of current object (set) and the merged elements (get).
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Provides read access to the MasterFiles of the current multi-file splittable.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// For internal use only. Provides read access to the package of the underlying AUTOSAR object. If the package cannot be determined, <c>null</c> is returned.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Provides read access to the ParameterValues sub container of this container.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Provides read access to the parent element of this element instance.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Provides read-only access to the AutosarReferences sub container of this object to access AUTOSAR values of ECUC parameter configuration type AbstractReference.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Provides read access to the application object of this AUTOSAR object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Provides read access to the object's Autosar element as Autosar object.
        /// </summary>
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Provides read/write access to the AUTOSAR-aggregated S property of the underlying AUTOSAR object.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Provides property-like read/write access to the content of the <c>DESC</c> sub element of the underlying AUTOSAR object.
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Provides property-like read/write access to the content of the <c>SHORT-NAME</c> sub element of the underlying AUTOSAR object.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Provides read/write access to the blueprint value of the underlying AUTOSAR object.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Provides read access to the short name fragments of the underlying AUTOSAR object.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Provides read/write access to the naming scheme of the short name of this class. The naming scheme defines the naming constraints of short names in this context. Valid characters see enumeration <c>ShortNameNamePattern</c>. Use method <c>ShortNameNamePatternArrayGet</c> to get an array of the contained valid characters. This value can be explicitly set. If not, the value depends on AUTOSAR version. For AUTOSAR 3.x the default value is NAMING_PATTERN_EXTENDED, for AUTOSAR 4.x the default value is NAMING_PATTERN_UNRESTRICTED.
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Provides read access to the AUTOSAR container SubContainers that is a container for aggregated containers.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Gets and sets the <c>t</c> attribute value of the <c>element</c> XML element.
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// Provides read/write access to the <c>uuid</c> attribute of this element instance.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Provides access to the validation manager related to this object.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Provides read access to the VariationPoint AUTOSAR aggregation of the current object. Returns the VariationPoint AUTOSAR object or <c>null</c> if none exists.
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Internal use only! Returns the BswAutomation container sub container. If the container does not exist it will be created.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns an array of all directly referenced elements of this element filtered to a certain type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type of the elements to be returned as item list.</param>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array of all directly referencing elements of this element filtered to a certain type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type of the elements to be returned as item list.</param>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array of AUTOSAR referable objects, which are referenced by the current AUTOSAR object in the context of BSW.\n\nThe search is performed on ECUCParameterValues of type AbstractReference.\n
        /// </summary>
        /// <param name="autosarPath">A string that specifies the AUTOSAR short name path (excluded the leading short name).</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of all referenced elements of this element.\n\nIn addition above, this method searches for reference values of type <c>AbstractReference</c>. Structural elements are ignored.\n
        /// </summary>
        /// <param name="includeInternals">If true, the return array may also contain elements that do not have a short name and, thus, are not accessible via Data Access Library.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of all referencing elements of this element.\n\nIn addition above, this method searches for reference values of type <c>AbstractReference</c>. Structural elements are ignored.\n
        /// </summary>
        /// <param name="includeInternals">If true, the return array may also contain elements that do not have a short name and, thus, are not accessible via Data Access Library.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all split files of the current object and its sub elements to the specified master file. Merge only affects elements of the specified master file.
        /// </summary>
        /// <param name="toMasterFile">The AUTOSAR project file to which the split files are merged to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all split files of the current object and its sub elements to the specified AUTOSAR project file. Merge only affects elements of the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the split files are merged to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
          
        /// <summary>
        /// Moves the current object and its already existing sub elements to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR project file from which the objects are taken.</param>
        /// <param name="toMasterFile">The AUTOSAR project file to which the objects are to transferred.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the current object and its already existing sub elements to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which the objects are taken.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the objects are to transferred.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Assigns the optional <c>category</c> value of the specified element configuration value object to the element configuration value instance 'ComTxMode'.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the ECUC configuration definition reference of the current AUTOSAR object.
        /// </summary>
        /// <param name="pValue">The ECUC parameter definition configuration item.</param>
        /// <param name="Index">The I-PDU-group-specific EcuC definition index of the underlying AUTOSAR reference.</param>
        /// <param name="BlueprintValue">The blueprint value of the underlying AUTOSAR reference.</param>
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the absolute path and the base path of the current AUTOSAR reference in AUTOSAR notation.
        /// </summary>
        /// <param name="autosarPath">The absolute path (excluded the leading short name) of the current AUTOSAR reference in AUTOSAR notation.</param>
        /// <param name="pDest">The AUTOSAR type name that the destination item must conform to.\nUse method <c>GetEnumerationLiteralsForAtpType</c> of interface IAutosar to get a list of available AUTOSAR type names.</param>
        /// <param name="baseName">The base package path (excluded the leading package short name) of the current AUTOSAR reference in AUTOSAR notation.</param>
        /// <param name="Index">The I-PDU-group-specific EcuC definition index of the underlying AUTOSAR reference.</param>
        /// <param name="BlueprintValue">The blueprint value of the underlying AUTOSAR reference.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Creates a new AdminData AUTOSAR object the AdminData of the current AUTOSAR object or overwrites an existing one.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Creates a new content instance for AUTOSAR aggregation Desc or overwrites an existing one.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Creates a new DocumentationBlock AUTOSAR object as content for the Introduction AUTOSAR aggregation or overwrites an existing one.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Creates a new content instance for AUTOSAR aggregation LongName or overwrites an existing one.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates a new VariationPoint AUTOSAR object the VariationPoint of the current AUTOSAR object or overwrites an existing one.
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts all elements aggregated by this element that are required to be sorted in AUTOSAR according to the AUTOSAR specification. The sorting is performed recursively for all sub elements. A sorting algorithm always sorts the complete list of child elements at once. All sorting is done in-place.esult is the same as when selecting menu item Edit > Prepare AUTOSAR File for Storage or calling IMasterFile.PrepareForStorage.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Provides property-like read-only access to the underlying AUTOSAR value the key of the splittable container XML file is derived from.
        /// </summary>
        string SplitKey();
    }
}
