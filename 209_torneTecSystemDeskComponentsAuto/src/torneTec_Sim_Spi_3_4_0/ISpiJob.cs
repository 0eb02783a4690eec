namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using System;
    using System.Linq;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Interface wrapper for class <see cref="torneTec.RealTime.BswAutomation.torneTec_Sim_Spi_3_4_0.SpiJob" /> declared in
    /// namespace <see cref="torneTec.RealTime.BswAutomation.torneTec_Sim_Spi_3_4_0" />.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("E500078D-7622-5BB2-8262-B6D8C5515308")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISpiJob : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Provides access to child elements of type 'SpiChannelLists'. Autosar Type '/torneTec/Sim/Spi_3_4_0/SpiJob/SpiChannelLists'.
        /// If the referenced model item does not exist or is not accessible, 'null' is returned
        /// </summary>
        ISpiChannelLists SpiChannelLists
        {
            get;
        }

        /// <summary>
        /// Provides direct access to subelement 'SpiJobId' of type UINT32.
        /// Property accessor allows read- and write-access to the string value.
        /// Getter:
        /// Reads the value in the model. If no value is defined, the default value ('0') as defined in the XML Schema is returned, otherwise if
        /// the default value is not defined, the minimum value specified in the CMDL data model '(3000)' is returned or zero if not available.
        /// Setter:
        /// Setting the value will define the parameter value in the model. If the value is identically to the default value it will
        /// be either removed from the model if not defined in the BSW data model, otherwise a value element will be created.
        /// </summary>
        ulong SpiJobId
        {
            get;
            set;
        }

        /// <summary>
        /// Provides direct access to subelement 'SymbolicNameValue' of type UINT32.
        /// Property accessor allows read- and write-access to the string value.
        /// Getter:
        /// Reads the value in the model. Otherwise if the value is not defined, the minimum value specified in the CMDL data model '(3000)'
        /// is returned or zero if not available.
        /// Setter:
        /// Setting the value will define the parameter value in the model.
        /// </summary>
        ulong SymbolicNameValue
        {
            get;
            set;
        }

        /// <summary>
        /// Provides direct access to subelement 'SpiJobPriority' of type UINT8.
        /// Property accessor allows read- and write-access to the string value.
        /// Getter:
        /// Reads the value in the model. If no value is defined, the default value('0') as defined in the XML Schema is returned, otherwise
        /// if the default value is not defined, the minimum value specified in the CMDL data model '(3000)' is returned or zero if not available.
        /// Setter:
        /// Setting the value will define the parameter value in the model. If the value is identically to the default value it will
        /// be either removed from the model if not defined in the BSW data model, otherwise a value element will be created.
        /// </summary>
        ulong SpiJobPriority
        {
            get;
            set;
        }

        /// <summary>
        /// Returns 'true' if an element with the name 'SpiHwUnitSynchronous' has been defined in the model otherwise 'false'
        /// </summary>
        bool IsSpiHwUnitSynchronousDefined
        {
            get;
        }

        /// <summary>
        /// Deletes the container element 'SpiHwUnitSynchronous' from the model.
        /// </summary>
        void ClearSpiHwUnitSynchronous();

        /// <summary>
        /// Creates a new value-element 'SpiHwUnitSynchronous' of type SpiHwUnitSynchronous on request of DefintionRef.
        /// </summary>
        IEcucParameterValue SetNewSpiHwUnitSynchronous();

        /// <summary>
        /// Provides direct access to subelement 'SpiHwUnitSynchronous' of type SPIHWUNITSYNCHRONOUSTYPE.
        /// Property accessor allows read/write access to the subelement. The type 'SpiHwUnitSynchronous' is an enumeration so the property uses the .NET
        /// enumeration type 'SpiHwUnitSynchronous' for represention of the Autosar type 'SPIHWUNITSYNCHRONOUSTYPE' which contains all enumeration definitions
        /// from the model. The 'get' accessor converts the model value into a enum value, the 'set' accessor converts from enum value to SPIHWUNITSYNCHRONOUSTYPE
        /// enumeration value.
        /// Getter:
        /// Reads the value in the model. If no value is defined, the first value from SPIHWUNITSYNCHRONOUSTYPE enumeration is returned: 'SPI_HW_ASYNC'.
        /// Setter:
        /// Setting the value will define the parameter value in the model. If the value is identically to the default value it will
        /// be either removed from the model if not defined in the BSW data model, otherwise a value element will be created.
        /// </summary>
        SpiHwUnitSynchronous SpiHwUnitSynchronous
        {
            get;
            set;
        }

        /// <summary>
        /// Provides direct access to subelement 'SpiHwUnitSynchronous' of type SPIHWUNITSYNCHRONOUSTYPE.
        /// Property accessor allows read/write access to the subelement. The type 'SpiHwUnitSynchronous' is an enumeration so the property uses the .NET
        /// enumeration type 'SpiHwUnitSynchronous' for represention of the Autosar type 'SPIHWUNITSYNCHRONOUSTYPE' which contains all enumeration definitions
        /// from the model. The 'get' accessor converts the model value into a string value, the 'set' accessor converts from string value to SPIHWUNITSYNCHRONOUSTYPE
        /// enumeration value. If the string value is not defined as a member of SPIHWUNITSYNCHRONOUSTYPE enumeration, an ArgumentException is thrown.
        /// Getter:
        /// Reads the value in the model. If no value is defined, the first value from SPIHWUNITSYNCHRONOUSTYPE enumeration is returned ('SPI_HW_ASYNC').
        /// Setter:
        /// Setting the value will define the parameter value in the model. If the value is identically to the default value it will
        /// be either removed from the model if not defined in the BSW data model, otherwise a value element will be created.
        /// </summary>
        string SpiHwUnitSynchronousString
        {
            get;
            set;
        }

        /// <summary>
        /// Provides direct access to all possible values of 'SpiHwUnitSynchronous' of type SPIHWUNITSYNCHRONOUSTYPE.
        /// </summary>
        ISpiHwUnitSynchronousStringValues SpiHwUnitSynchronousStringValues
        {
            get;
        }

        /// <summary>
        /// Returns 'true' if an element with the name 'SpiJobEndNotification' has been defined in the model otherwise 'false'
        /// </summary>
        bool IsSpiJobEndNotificationDefined
        {
            get;
        }

        /// <summary>
        /// Deletes the container element 'SpiJobEndNotification' from the model.
        /// </summary>
        void ClearSpiJobEndNotification();

        /// <summary>
        /// Creates a new value-element 'SpiJobEndNotification' of type String on request of DefintionRef.
        /// </summary>
        IEcucParameterValue SetNewSpiJobEndNotification();

        /// <summary>
        /// Provides direct access to subelement 'SpiJobEndNotification' of type SimpleExternalSymbol.
        /// Property accessor allows read/write access to the subelement.
        /// Getter:
        /// Reads the value in the model. If no value is defined, the default value (String.Empty) is returned.
        /// Setter:
        /// Setting the value will define the parameter value in the model. If the value is identically to the default value it will
        /// be either removed from the model if not defined in the BSW data model, otherwise a value element will be created.
        /// </summary>
        string SpiJobEndNotification
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the 'SpiDeviceAssignment' reference as object.
        /// To access or set references use methods SetSpiDeviceAssignment, SetSpiDeviceAssignmentInfo, GetSpiDeviceAssignmentInfo or continue accessing
        /// the references value directly at the 'ReferenceValues' property by name SpiDeviceAssignment.
        /// Reference 'SpiDeviceAssignment' links elements of type 'Spi/SpiDeviceAssignment'.
        /// </summary>
        object SpiDeviceAssignment
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the XML reference for 'SpiDeviceAssignment' to refer a model item of type 'Spi/SpiDeviceAssignment'.
        /// </summary>
        void SetSpiDeviceAssignment(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets a XML reference for 'SpiDeviceAssignment' to refer a model item of type 'Spi/SpiDeviceAssignment' via reference information provided by
        /// method IAutomationCommon.GetReferenceInformation(IAutomationBase) on base interface. The method uses the properties 'ETKBaseName', 'SystemDeskSimpleScriptPath', 'EntityPath'
        /// and 'EntityName' on the provided referenceInformation-object to construct the URIs dirUri, fileUri and entityUri. The dirUri composes destination directory path
        /// of target referrable item. The fileUri composes the complete file and path. The entityUri specifies the referrable item withink target file.
        /// An exception is thrown if target object delegates to the MainSplitMasterFile, but the MainSplitMasterFile has been renamed beforehand.
        /// </summary>
        void SetSpiDeviceAssignmentInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Builds a SryncReferenceInformation object that provides the property values describing the value of the current reference SpiDeviceAssignment.
        /// </summary>
        IReferenceInformation GetSpiDeviceAssignmentInfo();

        /// <summary>
        /// Provides access to the object SpiJobDefinitionInfo. Contains information about definition reference and definition object of the value object SpiJob.
        /// </summary>
        IDefinitionInfoAtSpiJob DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks whether for the given object the name of it is uniqe within parent element. Checking is case insensitive. Returns 'false' if the given parameter is null'.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks whether the given name is uniqe within parent element.
        /// In contrast to CheckUniqueName(IReferrable) does not ask the name from the referrable item itself, so the hypotethical target name
        /// could be passed as an argument. Checking is case insensitive.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Provides access to AutosarEcucConfigurationHelper-object and calls Configure function for do updating all 'autocomplete' data according to this container.
        /// </summary>
        void Configure();

        /// <summary>
        /// Create a name with respect to 'NamePattern' attribute of the ShortName. If the container has no 'ShortName' or ShortName has no 'NamePattern',
        /// the parents 'iterationName' is used to create the new name from 'proposalName'. If based on iterationName no new name has been able to be built,
        /// the parents nanme will be returned.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the given object from the model.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes the given object from the model disregarding whether there exist different objects which are referring the given one
        /// or object's child objects.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Finds a direct child of the given element which contains an entity with the given name. A broadcast to children must be implemented
        /// in derived classes. Somtimes it is neccessary to overwrite the name-attribute of DefaultDirectChildElementPathName method.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Provides access to child elements of type 'AdminData'. Autosar Type '/AUTOSAR/AsamHdo/AdminData/AdminData'.
        /// If the referenced model item does not exist or is not accessible, 'null' is returned
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Provides access to child elements of type 'Annotations'. Autosar Type '/AUTOSAR/Documentation/Annotation/Annotations'.
        /// If the referenced model item does not exist or is not accessible, 'null' is returned
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Specifies the autosar project file into which new child elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the master file into which new child elements are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Provides the absolute path-name to the given object. The returned value denotes the treeview path and also the
        /// names of the XML-elements which are defining eigher the ShortName or Uuid attributes in the corresponding components which
        /// were designed according to the AUTOSAR-templates.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Provides access to the AutosarProjectFiles object.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Gets the type of the current object formated as the "AUTOSAR Type Set" in AUTOSAR templates.
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Provides the object that hosts the BSW automation data models
        /// in accordance to the parent-child hierarchy of AutomationFacade.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// Getter: Gets the value via reference information ORTargetAccessInfo.Category.
        /// Setter: Sets the value via reference information ORTargetAccessInfo.Category.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to 'CustomFileAttributes' - collection.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Provides access to 'CustomStringAttributes' - collection.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Getter: Gets the value via reference information ORTargetAccessInfo.DefinitionObject.
        /// Setter: Sets the value via reference information ORTargetAccessInfo.DefinitionObject.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Getter: Gets the value via reference information ORTargetAccessInfo.DefinitionBaseName.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Blue-print value for reference definition. Empty, if not defined.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Getter: Gets the value via reference information ORTargetAccessInfo.DefinitionDest.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Combines the three reference information, e.g. ORTargetAccessInfo.DefinitionDest, ORTargetAccessInfo.DefinitionBaseName, and ORTargetAccessInfo.DefinitionPath.
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Getter: Gets the value via reference information ORTargetAccessInfo.DefinitionIndex.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Getter: Gets the value via reference information ORTargetAccessInfo.DefinitionPath.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// State of the own definition reference object as determined during model loading. When 'OR_ERROR_TARGET_NONE'
        /// no parent element has been determined and the definition object can not be accessed. When 'OR_ERROR_TARGET_NOTEXIST' no
        /// definition object could be found that resides on the path provided by the definition reference contained at the current value itself.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Provides direct access to child element 'Desc' of type 'MultiLanguageOverview-Paragraph' (AUTOSAR-Type '/AUTOSAR/Documentation/TextModel/MultiLanguageOverview-Paragraph').
        /// If the element is not set, accessing this property yields null. To set a value use method SetNewDesc.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Provides access to ElementType ("ECUC-CONTAINER-VALUE"|"ECUC-MODULE-CONFIGURATION-VALUES") of current object.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Provides index.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Provides direct access to child element 'Introduction' of type 'DocumentationBlock' (AUTOSAR-Type '/AUTOSAR/Documentation/BlockElements/DocumentationBlock').
        /// If the element is not set, accessing this property yields null. To set a value use method SetNewIntroduction.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Returns 'true' if index has been defined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// If the object is in a splittable-role, the functions returns 'true'.
        /// An object is only in splittable-role within a project context. If the object is router to the '.arxml'
        /// on load, IsInSplittableRole will also be true.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Returns 'true' if a TVALUE has been defined.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Provides direct access to child element 'LongName' of type 'Multilanguage-LongName' (AUTOSAR-Type '/AUTOSAR/Documentation/TextModel/Multilanguage-LongName').
        /// If the element is not set, accessing this property yields null. To set a value use method SetNewLongName.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Combines the information of the Uuid and the MainSplitFileGuid into a single string object. The first 36 chars
        /// contain the Uuid, and if the MainSplitFileUuid is defined too, the Uuid contains an additional int-number separated by two-underscores.
        /// </summary>
        /// <remarks>
        /// The MainSplitMasterFile can be provided in project splititable role. In archive-version 4.0.X
        /// the interface allows to set and get the object's MainSplitMasterFile. In newer versions the
        /// value can only be gotten but not set.
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Combines the information of the Uuid and the MainSplitFileGuid into a single string object. The first 36 chars
        /// contain the Uuid, and if the MainSplitFileUuid is defined too, the Uuid contains an additional int-number separated by two-underscores.
        /// </summary>
        /// <remarks>
        /// The MainSplitMasterFile can be provided in project splititable role. In archive-version 4.0.X the property allows to set and get the
        /// object's MainSplitMasterFile. In newer versions the value can only be gotten but not set.
        /// Do make use of this functionality please switch to the interface version.
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Provide access to the MasterFiles object.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Provides the onwing, i.e. parent, package container from Autosar element 'GeneralTemplateClasses'.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Provides access to child elements of type 'ParameterValues'. Autosar Type '/AUTOSAR/ECUCDescriptionTemplate/EcucParameterValues'.
        /// If the referenced model item does not exist or is not accessible, 'null' is returned
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Provides the object that stores this object as a part. If there is no parent 'null' is returned.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Provides access to child elements of type 'ReferenceValues'. Autosar Type '/AUTOSAR/ECUCDescriptionTemplate/EcucAbstractReferenceValues'.
        /// If the referenced model item does not exist or is not accessible, 'null' is returned
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Provides the root object of all object types in the hierarchy.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Gets the Autosar toplevel object that is the very root of the given part hierarchy.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Short description (1 to 3 lines) passed from SystemDesk GUI to 'SystemDeskEcuDatabase.xml' to build the BSW element documentation in the 'BswImplementation.arxml'.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Description passed from SystemDesk GUI to 'SystemDeskEcuDatabase.xml' to build the BSW element documentation in the 'BswImplementation.arxml' as LATIN-1 encoded string.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute 'ShortName'.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Blue-print value for attribute 'ShortName'.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Provides direct access to child element 'ShortNameFragments' of type 'ShortName-Fragments' (AUTOSAR-Type '/AUTOSAR/GenericStructure/GeneralTemplateClasses/ShortName-Fragments').
        /// If the element is not set, accessing this property yields null.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Value of attribute 'ShortNameNamePattern'.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to child elements of type 'SubContainers'. Autosar Type '/AUTOSAR/ECUCDescriptionTemplate/EcucContainerValue'.
        /// If the referenced model item does not exist or is not accessible, 'null' is returned
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Getting and setting of the TVALUE from Autosar.XML.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Value of attribute 'UUID'.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Provide access to the AutosarToplevelValidationManager for validating the given container.
        /// Remark: The Validate function traverses the data tree of the object starting from calling method
        /// via GetContainerValue or GetElementByPath.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Provides direct access to child element 'VariationPoint' of type 'Variation-Point' (AUTOSAR-Type '/AUTOSAR/GenericStructure/VariantHandling/Variation-Point').
        /// If the element is not set, accessing this property yields null. To set a value use method SetNewVariationPoint.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Provides the synchronized BSW automation container of the object.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Provides access to all directly referenced elements and additionally allows to filter with AUTOSAR type names.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Provides access to the object that references this object and additionally allows to filter with AUTOSAR type name.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets all automation entities that are/would be addressed with the given AUTOSAR type path. This method supports paths with
        /// absolute as well as relative AUTOSAR paths see AUTOSAR public specification R4.1 REV 1, chapter 2.3.10 . No 'href'-path expressions
        /// with URL-based types are used here.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the object's XML references to the objects it refers to in form of array of a simple struct. The
        /// struct provides the necessary type information about the referenced object as well as the referenced object itself.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the object's XML references to the objects referring to it in form of array of struct. The
        /// struct provides the necessary type information about the referring object as well as the referring object itself.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits of the given container to the specified master file, which becomes the main split.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of the given container to the specified autosar project file, which becomes the main split.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all child elements that are assigned to the given master file to a new master file. The main split is not affected by this operation.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all child elements that are assigned to the given AUTOSAR project file to a new AUTOSAR project file. The main split is not affected by this operation.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Setter: Sets the value via reference information ORTargetAccessInfo.Category.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets new definition reference for reference Definition, with respect to a target EcucDefinition. Sets index and blue-print value as well.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the value via reference information ORTargetAccessInfo.DefinitionObject, where the referrable item is addressed by its path.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Creates a new child element of type 'AdminData' (Autosar-Type '/AUTOSAR/AsamHdo/AdminData/AdminData').
        /// This also removes already existing children of such type that exist in the model.
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Creates a new child element of type 'Desc' (Autosar-Type '/AUTOSAR/Documentation/TextModel/MultiLanguageOverview-Paragraph').
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Creates a new child element of type 'Introduction' (Autosar-Type '/AUTOSAR/Documentation/BlockElements/DocumentationBlock').
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Creates a new child element of type 'LongName' (Autosar-Type '/AUTOSAR/Documentation/TextModel/Multilanguage-LongName').
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates a new child element of type 'VariationPoint' (Autosar-Type '/AUTOSAR/GenericStructure/VariantHandling/Variation-Point').
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorting of ecuc-values according to order given by schema-documentation
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Allows to provide an object specific string used for splittable sorting to allows arrange instances of the same split file
        /// in one row in the sorted array returned. It's recommended to sort these instances by the unique key returned.
        /// </summary>
        string SplitKey();
    }
}
