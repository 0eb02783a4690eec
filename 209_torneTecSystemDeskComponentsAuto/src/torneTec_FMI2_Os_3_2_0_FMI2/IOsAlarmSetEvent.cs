namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("b4eeee6e-9ada-5579-8a3b-64938eb5b57c")]
    public interface IOsAlarmSetEvent : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        /// <summary>
        /// Gets or sets the OsAlarmSetEventRef association instance value.
        /// </summary>
        object OsAlarmSetEventRef
        {
            // Typed as object because the value may be resolved or unresolved;
            // GetOsAlarmSetEventRefInfo returns the stored path either way.
            get;
            set;
        }

        /// <summary>
        /// Sets the new OsAlarmSetEventRef association value to the association from this IOsAlarmSetEvent instance to the given IReferrable target using AUTOSAR path and destination.
        /// </summary>
        /// <remarks>
        /// Beside a target object, a given destination is stored which can differ from the destination of the target object itself.
        /// </remarks>
        void SetOsAlarmSetEventRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets the new OsAlarmSetEventRef association value using the specified reference information object.
        /// </summary>
        /// <param name="refInfo">An IReferenceInformation object to store.</param>
        void SetOsAlarmSetEventRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Returns the IReferenceInformation object for the OsAlarmSetEventRef association or null if the value relies in this XML file and has not been resolved yet.
        /// </summary>
        /// <returns>An IReferenceInformation object or null if no value is stored.</returns>
        /// <remarks>
        /// The description or exactly spoken the definition reference may not be resolved if:
        /// 1. the model is partially loaded due to file system changes or
        /// 2. the value has been read from XML file but not yet resolved or
        /// 3. the path pointing to the destination basically is wrong or
        /// 4. the model creation instance (AutosarToolCallback) is missing due to an earlier error.
        /// 
        /// Although the returned IReferenceInformation object always bears the name OsAlarmSetEventRef, the cause 2. might have resulted in a wrong base name, see the BaseName property of the IReferenceInformation interface.
        /// In the cause 2. the given value can be reused for the SetXX(...) method.
        /// </remarks>
        IReferenceInformation GetOsAlarmSetEventRefInfo();

        /// <summary>
        /// Gets or sets the OsAlarmSetEventTaskRef association instance value.
        /// </summary>
        object OsAlarmSetEventTaskRef
        {
            // This is a separate reference from OsAlarmSetEventRef, and each one is set and read
            // through its own members.
            get;
            set;
        }

        /// <summary>
        /// Sets the new OsAlarmSetEventTaskRef association value to the association from this IOsAlarmSetEvent instance to the given IReferrable target using AUTOSAR path and destination.
        /// </summary>
        /// <remarks>
        /// Beside a target object, a given destination is stored which can differ from the destination of the target object itself.
        /// </remarks>
        void SetOsAlarmSetEventTaskRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets the new OsAlarmSetEventTaskRef association value using the specified reference information object.
        /// </summary>
        /// <param name="refInfo">An IReferenceInformation object to store.</param>
        void SetOsAlarmSetEventTaskRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Returns the IReferenceInformation object for the OsAlarmSetEventTaskRef association or null if the value relies in this XML file and has not been resolved yet.
        /// </summary>
        /// <returns>An IReferenceInformation object or null if no value is stored.</returns>
        /// <remarks>
        /// The description or exactly spoken the definition reference may not be resolved if:
        /// 1. the model is partially loaded due to file system changes or
        /// 2. the value has been read from XML file but not yet resolved or
        /// 3. the path pointing to the destination basically is wrong or
        /// 4. the model creation instance (AutosarToolCallback) is missing due to an earlier error.
        /// 
        /// Although the returned IReferenceInformation object always bears the name OsAlarmSetEventTaskRef, the cause 2. might have resulted in a wrong base name, see the BaseName property of the IReferenceInformation interface.
        /// In the cause 2. the given value can be reused for the SetXX(...) method.
        /// </remarks>
        IReferenceInformation GetOsAlarmSetEventTaskRefInfo();

        /// <summary>
        /// Gets the <c>IDefinitionInfoAtOsAlarmSetEvent</c> instance containing further information about OsAlarmSetEvent.
        /// </summary>
        new IDefinitionInfoAtOsAlarmSetEvent DefinitionInfo
        {
            // Shadows the inherited DefinitionInfo with the set-event-specific type.
            get;
        }

        /// <summary>
        ///Determines if a name is unique in the context. Calls CheckUniqueNameString method in ARXMLObject. 
        ///</summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///Determines if a name is unique in the context. Calls CheckUniqueName method in ARXMLObject. 
        ///</summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures this object using the currently set blueprints. Depending on the method applied a new 
        /// configuration is started or an existing configuration is extended. 
        /// </summary>
        void Configure();

        /// <summary>
        ///Returns a new consecutive default name for the object. Calls CreateNewDefaultName method in ARXMLObject.
        ///</summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///Deletes an object from its parent. 
        ///</summary>
        bool Delete();

        /// <summary>
        ///Deletes an object and all depending elements from its parent. 
        ///</summary>
        bool DeleteWithDependencies();

        /// <summary>
        ///Returns an array of all sub elements for the given type. Calls FindChildElements method in ARXMLObject.
        ///</summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Inherited from IReferrable. Indicates administrative information for modeled objects.
        /// </summary>
        new IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Inherited from IReferrable. Additional notes to elements marked as "points of possible interest"
        /// </summary>
        new IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets or sets the project file to which new child elements are assigned.
        /// </summary>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // Affects only child elements created after the assignment.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the master file to which new child elements are assigned.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.
        /// Returns the AUTOSAR path name within the specification as a property. 
        /// </summary>
        new string AUTOSARPathName
        {
            // Follows from the short names of this object and its ancestors, so it changes when
            // any of them is renamed.
            get;
        }

        /// <summary>
        /// Gets the collection of project files the current object is split to.
        /// </summary>
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR type name of this object.
        /// </summary>
        new string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the parent of this object within the basic software hierarchy.
        /// </summary>
        new object BswParent
        {
            get;
        }

        /// <summary>
        /// Gets or sets the category of this object.
        /// </summary>
        new string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the custom file attributes of this object.
        /// </summary>
        new ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the custom string attributes of this object.
        /// </summary>
        new ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the container definition this value refers to.
        /// </summary>
        new IEcucContainerDef DefinitionRef
        {
            get;
            // Setting this changes the container definition the value conforms to; the Ref*
            // getters below report the parts.
            set;
        }

        /// <summary>
        /// Gets the base of the definition reference.
        /// </summary>
        new string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the blueprint value of the definition reference.
        /// </summary>
        new string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the destination of the definition reference.
        /// </summary>
        new string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the definition reference.
        /// </summary>
        new string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Gets the index of the definition reference.
        /// </summary>
        new int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR path of the definition reference.
        /// </summary>
        new string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the resolution state of the definition reference.
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState
        {
            // Check this before trusting DefinitionRef, since the reference can stay unresolved
            // after loading.
            get;
        }

        /// <summary>
        /// Inherited from GenericStructure.GeneralTemplateClasses.Documentable. Description of the object.
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Inherited from IARObject. Indicates the ElementType of elements described in the specification.
        /// </summary>
        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Inherited from ECUCDescriptionTemplate.IEcucIndexableValue. Gets a positive integer (>0) that identifies
        /// the index of this value in an ARArray.
        /// </summary>
        new uint Index
        {
            // Documented as greater than zero and meaningful only while IsIndexDefined is true.
            get;
            set;
        }

        /// <summary>
        /// Inherited from IReferrable. Introduction block of modeled objects.
        /// </summary>
        new IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Inherited from ECUCDescriptionTemplate.IEcucIndexableValue. Gets a boolean value which identifies
        /// if the index of this value is specified.
        /// </summary>
        new bool IsIndexDefined
        {
            get;
            // Clearing this leaves Index unspecified without changing its stored number.
            set;
        }

        ///<summary>
        /// Inherited from GenericStructure.GeneralTemplateClasses.ISplittable. Is it possible to split the
        ///element. 
        ///</summary>
        new bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Inherited from ECUCDescriptionTemplate.IEcucIndexableValue. Gets a boolean value which identifies
        /// if the t value of this value is specified.
        /// </summary>
        new bool IsTDefined
        {
            get;
            // DateTime cannot be null, so this flag tells whether T is set.
            set;
        }

        /// <summary>
        /// Inherited from GenericStructure.GeneralTemplateClasses.Referrable.
        /// Stores unambiguous identification name of this element. 
        /// </summary>
        new IMultilanguageLongName LongName
        {
            get;
        }

        ///<summary>
        /// Inherited from GenericStructure.GeneralTemplateClasses.IReferrable. Adds the object to the
        /// specified project file. 
        ///</summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            // Moves only the main part of the object; the other splits stay in their files.
            set;
        }

        ///<summary>
        /// Inherited from GenericStructure.GeneralTemplateClasses.IReferrable. Adds the object to the
        /// specified project file. 
        ///</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Inherited from GenericStructure.GeneralTemplateClasses.ISplittable. Collection of MasterFile objects which 
        /// describe the MasterFiles the current object is split to. 
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable. Returns the owning package of
        /// the object.
        /// </summary>
        new IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Inherited from AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue. Gets all parameter values that conform to 
        /// parameter value in the ECUCDescriptionTemplate of AUTOSAR
        /// </summary>
        new IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Inherited from IReferrable. Returns the parent of the BswImplementation
        /// </summary>
        new object Parent
        {
            get;
        }

        /// <summary>
        /// Inherited from AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue. Gets all reference values that conform to 
        /// reference value in the ECUCDescriptionTemplate of AUTOSAR
        /// </summary>
        new IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Inherited from IAutomationEntityBase. Points to the root object of the hierarchy.
        /// </summary>
        new IApplication Root
        {
            get;
        }

        /// <summary>
        /// Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.
        /// Reference to the autosar node - which defines the top-level structure of AUTOSAR specification. 
        /// </summary>
        new IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.
        /// S-level UUID used in applications.
        /// </summary>
        new string S
        {
            get;
            set;
        }

        /// <summary>
        /// Inherited from IReferrable. This property can be used to force so-called "forward annotation". The definition for this property is 
        /// </summary>
        new string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable. ShortName is the unambiguous 
        /// identifier element in the studied context.
        /// </summary>
        new string ShortName
        {
            get;
            // Renaming changes AUTOSARPathName and therefore any reference stored by path; check
            // with CheckUniqueNameString first.
            set;
        }

        ///<summary>
        /// Inherited from IReferrable. Returns the definition name of shortName 
        ///</summary>
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable. ShortName Fragments that are 
        /// used for the element
        /// </summary>
        new IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable. Gets the NamePattern of this datatype attribute instance.
        /// </summary>
        new string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Inherited from AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue. Gets all sub containers that conform to
        /// the container value in the ECUCDescriptionTemplate of AUTOSAR
        /// </summary>
        new IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Inherited from AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.
        /// Date of resolution of the T-level UUID (optional).
        /// </summary>
        new DateTime T
        {
            get;
            // Holds a value even when unset; read IsTDefined first.
            set;
        }

        ///<summary>
        /// Inherited from IARObject. Additional information about an object.
        ///It can be provided in form of documentation blocks by users. 
        ///</summary>
        new string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Inherited from IReferrable. Gets the IValidationManager Interop type which indicates the validation status of the model item.
        /// </summary>
        new IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Inherited from IReferrable. Variation afflicting this ARObject
        /// </summary>
        new IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        ///Returns the associated BswAutomationContainer.
        ///</summary>
        new IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///Returns an array of referenced elements for the given element name type.
        ///</summary>
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        ///Returns an array of directly referencing elements for the given element name type.
        ///</summary>
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        ///Returns an array of elements for the given qualified AUTOSAR path name or an empty array. Returns an array, because the given AUTOSAR path name can identify more than one project elements in different packages.
        ///</summary>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        ///<summary>
        /// Inherited from IARObject. Returns all objects which the calling object refers to. 
        ///</summary>
        new IElementReference[] GetReferencedElements(bool includeInternals);

        ///<summary>
        /// Inherited from IARObject. Returns all objects that refer to the calling object 
        ///</summary>
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splitted elements to the target master file (toMasterFile). 
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        ///<summary>
        /// Merges all splitted elements to the target project file (toAutosarProjectFile). 
        ///</summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        ///<summary>
        /// Moves all splits from masterfile fromMasterfile to masterfile toMasterfile. 
        ///</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        ///<summary>
        /// Moves all splits from project file fromAutosarProjectFile to project file toAutosarProjectFile. 
        ///</summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///Calls SetCategory method in ARXMLObject.
        ///</summary>
        new void SetCategory(string pValue);

        /// <summary>
        /// Sets the new DefinitionRef.
        /// </summary>
        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the new DefinitionRef using AUTOSAR path name.
        /// </summary>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        ///<summary>
        /// Inherited from IReferrable. Finally a administrative data should be written. Occasionally is
        ///retrieved an administrative data, then it does not exist yet in the model. This will be inserted
        /// here. 
        ///</summary>
        new IAdminData SetNewAdminData();

        ///<summary>
        /// Inherited from IReferrable. Set internal content of Desc 
        ///</summary>
        new IMultiLanguageOverviewParagraph SetNewDesc();

        ///<summary>
        /// Inherited from IReferrable. Set internal content of documentation 
        ///</summary>
        new IDocumentationBlock SetNewIntroduction();

        ///<summary>
        /// Inherited from IReferrable. Set internal content of longname 
        ///</summary>
        new IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Inherited from IReferrable. Sets internal content of VariationPoint.
        /// </summary>
        new IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Inherited from ECUCDescriptionTemplate.IEcucIndexableValue. Sorting values according to AUTOSAR specification
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        ///Inherited from GenericStructure.GeneralTemplateClasses.Splittable. Returns the current split key.
        ///</summary>
        new string SplitKey();
    }
}
