namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("17ef3df7-525f-518a-8d6b-bfea37304cdd")]
    public interface IPlatformCompilerAbstraction : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        bool PlatformGenerateCompilerAbstraction
        {
            get;
            set;
        }

        IDefinitionInfoAtPlatformCompilerAbstraction DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Forwards the item to the SystemDesk keyed object handling
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        /// <summary>
        /// Invokes the default naming algorithm and returns a unique name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the element without deleting the dependent elements.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes the element including all dependent elements.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns the child elements of this specific element (links and references from this element)
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Provides the additional administrative data for AUTOSAR Element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Returns the administrative data of Element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR project file that is assigned to provide a merged project file that is automatically re-assigned to new child objects.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the master file that is assigned to provide a merged file that is automatically re-assigned to new child objects.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the AUTOSAR path of the element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Provides access to the AUTOSAR project files related to an element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Returns the unique type of AUTOSAR element.
        /// </summary>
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

        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Direct access to DefinitionRef and prevents creation of unwanted links.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the relative AUTOSAR path of the DefinitionRef target. In most cases the base name is the short name of referred element.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Returns the embedded blueprint instance short name pattern.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Returns the relative AUTOSAR path of the DefinitionRef target. The graph elements of the default 'this' object are replaced by its auto plurals e.g. containers->CONTAINER.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Refers to a definition element either in the same file or in an external file.
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Returns the integer array index of the DefinitionRef target in case of target multiplicities above one.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Returns a canonical path that is used to unambiguously address a certain reference target.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Returns the info about the accessibility for resource based references.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Holds a short description of the AUTOSAR object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Returns the non-unique instance type of AUTOSAR element.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Points to the index, which specifies the right indexed element when XOR validations are examined in the runtime.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Holds introductory information about the documented entity.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Specifies, whether the value of the attribute index of the instance has to be defined or not.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true if the object is in a split role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Specifies, whether the value of the attribute T (Timestamp) of the instance has to be defined or not.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This aggregation specifies a long name for the object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR project file that represents a split that is merged with this root object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the master file that represents a split that is merged with this root object.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to the master files related to an element
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns the package which owns the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Establishes the property parameterValues of the class EcucContainerValue. Returns a list of Systemdesk parameterValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Returns the parent object of the element.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Establishes the property referenceValues of the class EcucContainerValue. Returns a list of Systemdesk referenceValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Returns the SystemDesk representative which is the top-level interface.#
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Represents the mere autosar element packaging of the root element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Holds standard documentation (headers, misc, footers). Experimental => no static type can be set!
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the description of the AUTOSAR Element defined in torneTec proprietary format.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Each named AUTOSAR object has this concept to carry a short name.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the embedded blueprint instance short name pattern.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Establishes the possibility to consist of multiple fragments.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Returns the pattern how the short name of the instance has to be defined in runtime.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Establishes the property subContainers of the class EcucContainerValue. Returns a list of Systemdesk subContainers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Global Unique IDentifer.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the validation manager of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns the variation point of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Returns the base element of BSW Automation for MSRSW.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Retrieves all target elements of a special type that are directly referenced by the parameter values or object references of an element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all referencing AUTOSAR Elements of a certain type for the specified element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Retrieves all SystemDesk model elements that are referenced by a given AUTOSAR path.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns a list of references that the element is using.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns a list of elements referencing the element from outside the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits of an element into the master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of an element into the AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the element from one master file to
        /// another.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves the element from one AUTOSAR project file to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        /// <summary>
        /// Method should be used to fill in definition ref :
        /// containerValue.SetDefinitionRef(definitionElement, 0);// index 0: one to one relation.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// MethodDefinitionRef where baseName is the object name of the target (ShortName, reference target short name etc.). In case not the entire object path is given e.g. "targetObject" but
        /// [full object path to targetObject]/targetObject, dest has to be set to an empty string.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets up the standardized administrative data of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Sets up a description paragraph of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets up new introductory information about the documented element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets up a long name of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets up a new variation point for the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// The elements are sorted according to the specification (AUTOSAR-Schema).
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the string which is used to distribute subordinate elements to different files.
        /// For ShortNamed objects SplitKey is the ShortName. type data uses the shortName of the compuMethod or baseType they refer to.
        /// </summary>
        string SplitKey();
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e905ef36-d0a7-5003-b003-a7f06cfc01e9")]
    public interface IPlatformStandardTypes : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        bool PlatformGenerateStandardTypes
        {
            get;
            set;
        }

        IDefinitionInfoAtPlatformStandardTypes DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Forwards the item to the SystemDesk keyed object handling
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        /// <summary>
        /// Invokes the default naming algorithm and returns a unique name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the element without deleting the dependent elements.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes the element including all dependent elements.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns the child elements of this specific element (links and references from this element)
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Provides the additional administrative data for AUTOSAR Element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Returns the administrative data of Element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR project file that is assigned to provide a merged project file that is automatically re-assigned to new child objects.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the master file that is assigned to provide a merged file that is automatically re-assigned to new child objects.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the AUTOSAR path of the element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Provides access to the AUTOSAR project files related to an element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Returns the unique type of AUTOSAR element.
        /// </summary>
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

        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Direct access to DefinitionRef and prevents creation of unwanted links.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the relative AUTOSAR path of the DefinitionRef target. In most cases the base name is the short name of referred element.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Returns the embedded blueprint instance short name pattern.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Returns the relative AUTOSAR path of the DefinitionRef target. The graph elements of the default 'this' object are replaced by its auto plurals e.g. containers->CONTAINER.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Refers to a definition element either in the same file or in an external file.
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Returns the integer array index of the DefinitionRef target in case of target multiplicities above one.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Returns a canonical path that is used to unambiguously address a certain reference target.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Returns the info about the accessibility for resource based references.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Holds a short description of the AUTOSAR object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Returns the non-unique instance type of AUTOSAR element.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Points to the index, which specifies the right indexed element when XOR validations are examined in the runtime.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Holds introductory information about the documented entity.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Specifies, whether the value of the attribute index of the instance has to be defined or not.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true if the object is in a split role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Specifies, whether the value of the attribute T (Timestamp) of the instance has to be defined or not.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This aggregation specifies a long name for the object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR project file that represents a split that is merged with this root object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the master file that represents a split that is merged with this root object.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to the master files related to an element
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns the package which owns the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Establishes the property parameterValues of the class EcucContainerValue. Returns a list of Systemdesk parameterValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Returns the parent object of the element.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Establishes the property referenceValues of the class EcucContainerValue. Returns a list of Systemdesk referenceValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Returns the SystemDesk representative which is the top-level interface.#
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Represents the mere autosar element packaging of the root element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Holds standard documentation (headers, misc, footers). Experimental => no static type can be set!
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the description of the AUTOSAR Element defined in torneTec proprietary format.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Each named AUTOSAR object has this concept to carry a short name.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the embedded blueprint instance short name pattern.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Establishes the possibility to consist of multiple fragments.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Returns the pattern how the short name of the instance has to be defined in runtime.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Establishes the property subContainers of the class EcucContainerValue. Returns a list of Systemdesk subContainers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Global Unique IDentifer.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the validation manager of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns the variation point of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Returns the base element of BSW Automation for MSRSW.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Retrieves all target elements of a special type that are directly referenced by the parameter values or object references of an element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all referencing AUTOSAR Elements of a certain type for the specified element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Retrieves all SystemDesk model elements that are referenced by a given AUTOSAR path.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns a list of references that the element is using.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns a list of elements referencing the element from outside the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits of an element into the master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of an element into the AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the element from one master file to
        /// another.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves the element from one AUTOSAR project file to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        /// <summary>
        /// Method should be used to fill in definition ref :
        /// containerValue.SetDefinitionRef(definitionElement, 0);// index 0: one to one relation.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// MethodDefinitionRef where baseName is the object name of the target (ShortName, reference target short name etc.). In case not the entire object path is given e.g. "targetObject" but
        /// [full object path to targetObject]/targetObject, dest has to be set to an empty string.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets up the standardized administrative data of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Sets up a description paragraph of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets up new introductory information about the documented element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets up a long name of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets up a new variation point for the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// The elements are sorted according to the specification (AUTOSAR-Schema).
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the string which is used to distribute subordinate elements to different files.
        /// For ShortNamed objects SplitKey is the ShortName. type data uses the shortName of the compuMethod or baseType they refer to.
        /// </summary>
        string SplitKey();
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d614af79-e4bf-5f59-9c27-ed83c8c59b0e")]
    public interface Iboolean : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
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

        IDefinitionInfoAtboolean DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Forwards the item to the SystemDesk keyed object handling
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        /// <summary>
        /// Invokes the default naming algorithm and returns a unique name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the element without deleting the dependent elements.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes the element including all dependent elements.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns the child elements of this specific element (links and references from this element)
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Provides the additional administrative data for AUTOSAR Element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Returns the administrative data of Element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR project file that is assigned to provide a merged project file that is automatically re-assigned to new child objects.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the master file that is assigned to provide a merged file that is automatically re-assigned to new child objects.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the AUTOSAR path of the element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Provides access to the AUTOSAR project files related to an element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Returns the unique type of AUTOSAR element.
        /// </summary>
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

        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Direct access to DefinitionRef and prevents creation of unwanted links.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the relative AUTOSAR path of the DefinitionRef target. In most cases the base name is the short name of referred element.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Returns the embedded blueprint instance short name pattern.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Returns the relative AUTOSAR path of the DefinitionRef target. The graph elements of the default 'this' object are replaced by its auto plurals e.g. containers->CONTAINER.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Refers to a definition element either in the same file or in an external file.
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Returns the integer array index of the DefinitionRef target in case of target multiplicities above one.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Returns a canonical path that is used to unambiguously address a certain reference target.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Returns the info about the accessibility for resource based references.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Holds a short description of the AUTOSAR object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Returns the non-unique instance type of AUTOSAR element.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Points to the index, which specifies the right indexed element when XOR validations are examined in the runtime.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Holds introductory information about the documented entity.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Specifies, whether the value of the attribute index of the instance has to be defined or not.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true if the object is in a split role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Specifies, whether the value of the attribute T (Timestamp) of the instance has to be defined or not.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This aggregation specifies a long name for the object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR project file that represents a split that is merged with this root object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the master file that represents a split that is merged with this root object.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to the master files related to an element
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns the package which owns the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Establishes the property parameterValues of the class EcucContainerValue. Returns a list of Systemdesk parameterValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Returns the parent object of the element.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Establishes the property referenceValues of the class EcucContainerValue. Returns a list of Systemdesk referenceValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Returns the SystemDesk representative which is the top-level interface.#
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Represents the mere autosar element packaging of the root element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Holds standard documentation (headers, misc, footers). Experimental => no static type can be set!
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the description of the AUTOSAR Element defined in torneTec proprietary format.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Each named AUTOSAR object has this concept to carry a short name.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the embedded blueprint instance short name pattern.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Establishes the possibility to consist of multiple fragments.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Returns the pattern how the short name of the instance has to be defined in runtime.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Establishes the property subContainers of the class EcucContainerValue. Returns a list of Systemdesk subContainers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Global Unique IDentifer.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the validation manager of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns the variation point of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Returns the base element of BSW Automation for MSRSW.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Retrieves all target elements of a special type that are directly referenced by the parameter values or object references of an element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all referencing AUTOSAR Elements of a certain type for the specified element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Retrieves all SystemDesk model elements that are referenced by a given AUTOSAR path.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns a list of references that the element is using.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns a list of elements referencing the element from outside the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits of an element into the master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of an element into the AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the element from one master file to
        /// another.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves the element from one AUTOSAR project file to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        /// <summary>
        /// Method should be used to fill in definition ref :
        /// containerValue.SetDefinitionRef(definitionElement, 0);// index 0: one to one relation.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// MethodDefinitionRef where baseName is the object name of the target (ShortName, reference target short name etc.). In case not the entire object path is given e.g. "targetObject" but
        /// [full object path to targetObject]/targetObject, dest has to be set to an empty string.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets up the standardized administrative data of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Sets up a description paragraph of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets up new introductory information about the documented element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets up a long name of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets up a new variation point for the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// The elements are sorted according to the specification (AUTOSAR-Schema).
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the string which is used to distribute subordinate elements to different files.
        /// For ShortNamed objects SplitKey is the ShortName. type data uses the shortName of the compuMethod or baseType they refer to.
        /// </summary>
        string SplitKey();
    }
}
