#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{

    /// <summary>
    /// Interface that encapsulates the AUTOSAR element OsScheduleTable defined in the
    /// domain torneTec_Sim_Os_3_2_0
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("24a234a2-fe5d-5dcb-b0d3-b139455f40a3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsScheduleTable : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Returns true, if the specified element exists in the subtree.
        /// </summary>
        bool IsOsScheduleTableAutostartAvailable 
        {
            get;
        }
        /// <summary>
        /// Adds a new element.
        /// </summary>
        IOsScheduleTableAutostart AddOsScheduleTableAutostart();
        /// <summary>
        /// Removes the uniquely available element from the configuration.
        /// </summary>
        void ClearOsScheduleTableAutostart();
        /// <summary>
        /// Access to the specified element
        /// </summary>
        IOsScheduleTableAutostart OsScheduleTableAutostart 
        {
            get;
        }
        /// <summary>
        /// Access to the specified element
        /// </summary>
        IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints 
        {
            get;
        }
        /// <summary>
        /// Returns true, if the specified element exists in the subtree.
        /// </summary>
        bool IsOsScheduleTableSyncAvailable 
        {
            get;
        }
        /// <summary>
        /// Adds a new element.
        /// </summary>
        IOsScheduleTableSync AddOsScheduleTableSync();
        /// <summary>
        /// Removes the uniquely available element from the configuration.
        /// </summary>
        void ClearOsScheduleTableSync();
        /// <summary>
        /// Access to the specified element
        /// </summary>
        IOsScheduleTableSync OsScheduleTableSync 
        {
            get;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.EcucDefs.Os.OsScheduleTableDuration.
        /// Defines the overall durationof the schedule table in ticks. A value of zero means that the OsScheduleTableDuration value will be automatically determined by schedule table tool.
        /// </summary>
        long OsScheduleTableDuration 
        {
            get;
            set;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.EcucDefs.Os.OsScheduleTableRepeating.
        /// Defines if after execution, the schedule table is started again. If TRUE, the schedule table does not stop until it is explicitly stopped via an API service.
        /// </summary>
        bool OsScheduleTableRepeating 
        {
            get;
            set;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.EcucDefs.Os.OsScheduleTableCounterRef.
        /// Reference to the counter that provides the tick duration.
        /// This reference can only reference counters that are linked to a
        /// hardware timer. Due to this restriction, the tick duration can be reported to the schedule table consumers. It enables consumers to program timer alarms more effectively.
        /// </summary>
        object OsScheduleTableCounterRef 
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the reference from element OsScheduleTableCounterRef to the target element 
        /// whose information is found in the referencing information
        /// </summary>
        void SetOsScheduleTableCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Sets the reference from element OsScheduleTableCounterRef to the target element 
        /// whose information is found in the referencing information
        /// </summary>
        void SetOsScheduleTableCounterRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Gets the reference information of element OsScheduleTableCounterRef
        /// </summary>
        IReferenceInformation GetOsScheduleTableCounterRefInfo();
        /// <summary>
        /// Property of the ATP element AUTOSAR.EcucDefs.Os.OsSchTblAccessingApplications.
        /// This container contains all references to application modes or applications that are allowed to access this schedule table according to the configuredin subcontainers.
        /// </summary>
        IOsSchTblAccessingApplications OsSchTblAccessingApplications 
        {
            get;
        }
        /// <summary>
        /// Provides the information about the container in the existing blueprint. This particularly is the container 
        /// that the current container refers to via the blueprint reference.
        /// </summary>
        IDefinitionInfoAtOsScheduleTable DefinitionInfo 
        {
            get;
        }
        /// <summary>
        /// This method allows to check a referrable object if its name is conform with other names of 
        /// items with the same tagname within the given context.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// This method allows to check a referrable object if its name is conform with other names of 
        /// items with the same tagname within the given context. The name is checked against the 
        /// NameString parameter and not the actual objects name.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Executes the configurators attached to instances of IEcucContainerValue in the subtree.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new unique name for the ORIdentifiable based on the provided proposal name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes this object from the root application.
        /// </summary>
        bool Delete();
        /// <summary>
        /// Deletes this object from the root application and handles incoming references on best effort basis.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// This method queries the subtree for elements of the given AUTOSAR type. Query 
        /// a child of type * to return every element in the subtree. Please note that this 
        /// method also returns the element it was called from, if the autosarTypeName matches.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Property of the ATP element AUTOSAR.GenericStructure.AbstractStructure.Identifiable.adminData.
        /// Used to include the AUTOSAR administrative data.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
        {
            get;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.Documentation.Annotation.annotations.
        /// Aggregates the annotations of this Identifiable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
        {
            get;
        }
        /// <summary>
        /// AssignNewChildElementsAutosarProjectFile defines the AutosarProjectFile currently used for the automatic assignment of new child elements (implementing IAutomationSplitIdentifiable.
        /// For each new child object, AssignNewChildElementsAutosarProjectFile is automatically assigned to this child unless the
        /// child get another AutosarProjectFile explicitely or implicitely. This is often used in combination with
        /// IApplication.MainSplitAutosarProjectFile fur quick editing of AUTOSAR objects.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
        {
            get;
            set;
        }
        /// <summary>
        /// AssignNewChildElementsMasterFile defines the MasterFile currently used for the automatic assignment of new child elements (implementing IAutomationSplitIdentifiable.
        /// For each new child object, AssignNewChildElementsMasterFile is automatically assigned to this child unless the
        /// child get another MasterFile explicitely or implicitely. This is often used in combination with
        /// IApplication.MainSplitMasterFile fur quick editing of AUTOSAR objects.
        /// </summary>
        // Use IOsScheduleTable.AssignNewChildElementsAutosarProjectFile instead.
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile 
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the AUTOSAR path of the AUTOSAR ECUC element.
        /// </summary>
        string AUTOSARPathName 
        {
            get;
        }
        /// <summary>
        /// Gives all the references to instances of AUTOSAR.EcucContainerValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
        {
            get;
        }
        /// <summary>
        /// AUTOSAR type identifier.
        /// </summary>
        string AutosarType 
        {
            get;
        }
        /// <summary>
        /// This is the Object which contains this container. Its type will have to be an IEcucModuleConfigurationValues or IEcucContainerValue.
        /// </summary>
        object BswParent 
        {
            get;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.GenericStructure.AbstractStructure.Identifiable.category.
        /// Category may be used to denote non-standard ARElements without losing the compatibility with the AUTOSAR standard.
        /// </summary>
        string Category 
        {
            get;
            set;
        }
        /// <summary>
        /// Property of the ATP element EVLELIX.SystemDescriptor.Iso.CustomAttributeValue.customFileAttributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
        {
            get;
        }
        /// <summary>
        /// Property of the ATP element EVLELIX.SystemDescriptor.Iso.CustomAttributeValue.customStringAttributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
        {
            get;
        }
        /// <summary>
        /// Reference property of the ATP element AUTOSAR.EcucDefs.Os.ScheduleTableChildOs.DefinitionRef.
        /// Is the reference to the EcucContainerDef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef 
        {
            get;
            set;
        }
        /// <summary>
        /// This the base reference of the container for this container. Without the 
        /// determination of which multiplicity of the lastly created of this container 
        /// refers to.
        /// </summary>
        string DefinitionRefBase 
        {
            get;
        }
        /// <summary>
        /// Returns the blueprint value of the blueprint reference.
        /// </summary>
        string DefinitionRefBlueprintValue 
        {
            get;
        }
        /// <summary>
        /// Returns the reference destination of the container in its last index within 
        /// the base AUTOSAR Module. This reference destination starts at the AUTOSAR.EcucModuleConfigurationValues 
        /// of this module.
        /// </summary>
        string DefinitionRefDest 
        {
            get;
        }
        /// <summary>
        /// Get the container definition reference of the note object.
        /// </summary>
        string DefinitionReference 
        {
            get;
        }
        /// <summary>
        /// This the index reference reveals to which multiplicity of the container 
        /// this container refers to.
        /// </summary>
        int DefinitionRefIndex 
        {
            get;
        }
        /// <summary>
        /// Returns the absolute reference destination of the container in its last 
        /// index within the base AUTOSAR Module. This reference destination starts 
        /// at the rood element ARPackage of the AUTOSAR datamodel.
        /// </summary>
        string DefinitionRefPath 
        {
            get;
        }
        /// <summary>
        /// Returns ORTargetAccessErrorKind.ORTargetAccessOK if the reference is set and accessible. Otherwise,
        /// ORTargetAccessErrorKind.ORTargetAccessError* indicates the error that occurred while accessing the target object.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState 
        {
            get;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.AbstractDocumentationObject.desc.
        /// The documented content on an abstract level,
        /// i.e. without direct reference to the implementation. This corresponds to the language-specific SGML portion of the content attribute of the "DESC" SP. Multiple occurrence allows to provide the desc-information in alternative languages (but only one language per attribute). This corresponds to the use of DESC-SP within the DESC-SP PCDATA.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
        {
            get;
        }
        /// <summary>
        /// Reference property of the ATP element AUTOSAR.EcucDefs.Os.ScheduleTableChildOs.ElementType.
        /// Is the reference to the EcucParamConfContainerDef
        /// </summary>
        string ElementType 
        {
            get;
        }
        /// <summary>
        /// uint value of the ATP element AUTOSAR.EcucDefs.Os.ScheduleTableChildOs.index.
        /// </summary>
        uint Index 
        {
            get;
            set;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.GenericStructure.AbstractStructure.Identifiable.introduction.
        /// This is an documentation element intended to provide an overview of this Identifiable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
        {
            get;
        }
        /// <summary>
        /// Indicator if the element is really attached to index properties.
        /// </summary>
        bool IsIndexDefined 
        {
            get;
            set;
        }
        /// <summary>
        /// Mark this Element to be in an implicit splittable state. If this is the case, the element will not be assigned to its own Split-File but rather to
        /// the file of its owner.
        /// </summary>
        bool IsInSplittableRole 
        {
            get;
        }
        /// <summary>
        /// Flag if the element exists as ElementType.
        /// </summary>
        bool IsTDefined 
        {
            get;
            set;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.GenericStructure.AbstractStructure.Identifiable.longName.
        /// Identifiable that can have a long name with an XHTML part. Long name is generic on purpose, since there was no clear uage in the available templates.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
        {
            get;
        }
        /// <summary>
        /// MainSplitAutosarProjectFile defines the AutosarProjectFile currently used for locating new instances of AutomationSplitIdentifiables or ARPackages (implementing IAutomationSplittableIdentifiable or IAutomationARPackage). In the case of ARPackages,
        /// MainSplitAutosarProjectFile defines the main AutosarProjectFile for the package's children. The feature is often used in combination with
        /// IAutomationSplittableIdentifiables or IAutomationARpackages that define their own ARPath (default will be the same as in the MainSplitAutosarProjectFile).
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile 
        {
            get;
            set;
        }
        /// <summary>
        /// MainSplitMasterFile defines the MasterFile currently used for locating new instances of AutomationSplitIdentifiables or ARPackages (implementing IAutomationSplittableIdentifiable or IAutomationARPackage). In the case of ARPackages,
        /// MainSplitMasterFile defines the main MasterFile for the package's children. The feature is often used in combination with
        /// IAutomationSplittableIdentifiables or IAutomationARpackages that define their own ARPath (default will be the same as in the MainSplitMasterFile).
        /// </summary>
        // Use IOsScheduleTable.MainSplitAutosarProjectFile instead.
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile 
        {
            get;
            set;
        }
        /// <summary>
        /// Gives all the references to AutosarProjectFiles, which contain this element.
        /// </summary>
        // Use IOsScheduleTable.AutosarProjectFiles instead.
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
        {
            get;
        }
        /// <summary>
        /// Provides the owning package of an object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
        {
            get;
        }
        /// <summary>
        /// Property referring to the ParameterValues of the EcucContainerValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues 
        {
            get;
        }
        /// <summary>
        /// Provides the parent object of this object.
        /// </summary>
        object Parent 
        {
            get;
        }
        /// <summary>
        /// Property referring to the ReferenceValues of the EcucContainerValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues 
        {
            get;
        }
        /// <summary>
        /// Provides the application and therefore the root model.
        /// </summary>
        IApplication Root 
        {
            get;
        }
        /// <summary>
        /// Provides the root of the given AUTOSAR datamodel tree. This is the object reference of the topmost AUTOSAR object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
        {
            get;
        }
        /// <summary>
        /// string value of the ATP element AUTOSAR.EcucDefs.Os.ScheduleTableChildOs.s.
        /// </summary>
        string S 
        {
            get;
            set;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.GenericStructure.AbstractStructure.Identifiable.desc.
        /// This allows a provision of information about an Identifiable before the default language tag and the language is available.
        /// </summary>
        string SdDescription 
        {
            get;
            set;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.GenericStructure.AbstractStructure.Identifiable.shortName.
        /// Identifying shortName of the element. It needs to be unique in its context and is intended for humans but even more for technical reference.
        /// </summary>
        string ShortName 
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        string ShortNameBlueprintValue 
        {
            get;
            set;
        }
        /// <summary>
        /// AttributeName = ShortName
        /// return | Attribute exists and is a fragment
        /// exception | Attribute does not exist
        /// exception | Attribute exists but is not a fragment
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments 
        {
            get;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.GenericStructure.AbstractStructure.Identifiable.shortName.
        /// Identifying shortName of the element. It needs to be unique in its context and is intended for humans but even more for technical reference.
        /// </summary>
        string ShortNameNamePattern 
        {
            get;
            set;
        }
        /// <summary>
        /// Collection item for the ATP elements of type AUTOSAR.EcucDefs.Os.ScheduleTableChildOs.subContainers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers 
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR DateTime value (xsd:dateTime).
        /// </summary>
        System.DateTime T 
        {
            get;
            set;
        }
        /// <summary>
        /// Property of the ATP element EVLELIX.SystemDescriptor.Iso.CustomAttributeValue.uuid.
        /// This attribute is a reference of an xml file.
        /// </summary>
        string Uuid 
        {
            get;
            set;
        }
        /// <summary>
        /// Interface to access the ValidationManager. ValidationManager collects validation
        /// results from different parts of the application.
        /// </summary>
        IValidationManager Validate 
        {
            get;
        }
        /// <summary>
        /// Property of the ATP element AUTOSAR.GenericStructure.VariantHandling.Variable.variationPoint.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
        {
            get;
        }
        /// <summary>
        /// Gets the corresponding BSW Automation Container, if not available returns null.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Aggregates objects that are directly referenced by this container with the given type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Aggregates objects that directly reference this container and have the given type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the Autosar elements which contestant's AUTOSAR path name matches the AUTOSAR path name given as autosarPathName.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Aggregates objects that reference from this object.
        /// The referenced objects describe all valid and accessible references that are leaving this object.
        /// If invalid references are found, a validation error is issued.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Aggregates objects that reference this object.
        /// The referencing objects describe all valid and accessible references that are pointing to this object.
        /// No validation action is performed for this object, since this would involve invalid references in foreign objects!
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all Autosar splittable objects from the subtree into a single MasterFile
        /// </summary>
        // Use IOsScheduleTable.MergeAllSplitsToAutosarProjectFile instead.
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all Autosar splittable objects from the subtree into a single AutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Performs a move of all objects that are assigned to the given MasterFile to another MasterFile
        /// </summary>
        // Use IOsScheduleTable.MoveAssignedSplitsToAutosarProjectFile instead.
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Performs a move of all objects that are assigned to the given AutosarProjectFile to another AutosarProjectFile
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the property category.
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// This method sets the reference AUTOSAR.EcucContainerValue::definitionRef using the index at which the target value
        /// resides in the referenced element reference. This index is equal to the reference multiplicity
        /// used to navigate through.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// This method sets the reference AUTOSAR.EcucContainerValue::definitionRef using the element path (AUTOSAR path) and destination given as parameters.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// This method creates a new Default instance of the ATP-Element AUTOSAR.GenericStructure.AbstractStructure.Identifiable.adminData and assigns it to the 
        /// property Adminstrative Data.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// This method creates a new Default instance of the ATP-Element AUTOSAR.AbstractDocumentationObject.desc and assigns it to the 
        /// property Desc.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// This method creates a new Default instance of the ATP-Element AUTOSAR.GenericStructure.AbstractStructure.Identifiable.introduction and assigns it to the 
        /// property Introduction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// This method creates a new Default instance of the ATP-Element AUTOSAR.GenericStructure.AbstractStructure.Identifiable.longName and assigns it to the 
        /// property Long Name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// This method creates a new Default instance of the ATP-Element AUTOSAR.GenericStructure.VariantHandling.Variable.variationPoint and assigns it to the 
        /// property Variation Point.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// This operation sorts all values in all child collections of the given container value
        /// according to the rules of the current AUTOSAR standard
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Gets the split key of the model – SplitKeys may be used to distribute models accross multiple split files using splittables with different split keys.
        /// </summary>
        string SplitKey();
    }
}
