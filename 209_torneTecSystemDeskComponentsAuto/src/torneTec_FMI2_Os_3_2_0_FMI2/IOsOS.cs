using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    ///    This element describes the complete configuration of the operating system OS.<br />
    ///    Package: /AUTOSAR/EcucDefs/Os
    /// </summary>
    [Guid("253259e4-6da7-59bb-b7db-667eb2008ac9")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsOS : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable,
                             IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue,
                             IMultiFileSplittable, ISplittable
    {
        /// <summary>
        ///    Returns the instance for container OsHooks (Os.OsHooks).
        /// </summary>
        IOsHooks OsHooks
        {
            get;
        }

        /// <summary>
        ///    This property is required as the OsNumberOfCores parameter value is generated
        ///    based on the autosar configuration. However, it can be configured in a project
        ///    and will be reflected in the workspace. You may revert to a generated value using
        ///    this property.(refer to constant 'OsNumberOfCoresEnabler_s')
        /// </summary>
        bool IsOsNumberOfCoresDefined
        {
            get;
        }

        /// <summary>
        ///    This method clears the value for 'OsNumberOfCores'.
        /// </summary>
        void ClearOsNumberOfCores();

        /// <summary>
        ///    This method provides the creation of the value for 'OsNumberOfCores'. This method
        ///    is provided for overriding if no container value exists to provide the parameter.
        /// </summary>
        /// <returns>
        ///    null.
        /// </returns>
        IEcucParameterValue SetNewOsNumberOfCores();

        /// <summary>
        ///    Number of available cores on the microcontroller. It is currently recommended
        ///    to set it to the actual number of cores that will be used by the application
        ///    only. This parameter may become deprecated in future versions of the OS specification
        ///    and may be automatically determined by the Autosar toolchain.
        /// </summary>
        ulong OsNumberOfCores
        {
            get;
            set;
        }

        /// <summary>
        ///    Enables detection of stack overflows.
        /// </summary>
        bool OsStackMonitoring
        {
            get;
            set;
        }

        /// <summary>
        ///    Allows access to all StatusType enumerators or structure elements.
        /// </summary>
        bool OsUseGetServiceId
        {
            get;
            set;
        }

        /// <summary>
        ///    Enables/disables the parameter access functionality (see [12] chapter 9.4).
        /// </summary>
        bool OsUseParameterAccess
        {
            get;
            set;
        }

        /// <summary>
        ///    Enables/disables the resource scheduler functionality (see [12] chapter 9.3).
        /// </summary>
        bool OsUseResScheduler
        {
            get;
            set;
        }

        /// <summary>
        ///    This property is required as the OsScalabilityClass parameter value is generated
        ///    based on the autosar configuration. However, it can be configured in a project
        ///    and will be reflected in the workspace. You may revert to a generated value using
        ///    this property.(refer to constant 'OsScalabilityClassEnabler_s')
        /// </summary>
        bool IsOsScalabilityClassDefined
        {
            get;
        }

        /// <summary>
        ///    This method clears the value for 'OsScalabilityClass'.
        /// </summary>
        void ClearOsScalabilityClass();

        /// <summary>
        ///    This method provides the creation of the value for 'OsScalabilityClass'. This
        ///    method is provided for overriding if no container value exists to provide the
        ///    parameter.
        /// </summary>
        /// <returns>
        ///    null.
        /// </returns>
        IEcucParameterValue SetNewOsScalabilityClass();

        /// <summary>
        ///    Specifies the scalability class of the OS (indirectly including the class of
        ///    all its used modules) (Defaultvalue: SC0; see [9] chapter 4)
        /// </summary>
        OsScalabilityClass OsScalabilityClass
        {
            get;
            set;
        }

        /// <summary>
        ///    Same as OsScalabilityClass, however setting the value as string.
        /// </summary>
        string OsScalabilityClassString
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns the allowed values represented as strings for setting OsScalabilityClassString.
        /// </summary>
        IOsScalabilityClassStringValues OsScalabilityClassStringValues
        {
            get;
        }

        /// <summary>
        ///    Enables/disables the error checking (Meaning of the OSEK STATUS).
        /// </summary>
        OsStatus OsStatus
        {
            get;
            set;
        }

        /// <summary>
        ///    Same as OsStatus, however setting the value as string.
        /// </summary>
        string OsStatusString
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns the allowed values represented as strings for setting OsStatusString.
        /// </summary>
        IOsStatusStringValues OsStatusStringValues
        {
            get;
        }

        /// <summary>
        ///    Returns or sets the target of the reference OsMasterCoreRef.
        /// </summary>
        object OsMasterCoreRef
        {
            get;
            set;
        }

        /// <summary>
        ///    Sets the reference OsMasterCoreRef using the target to identify the
        ///    referred element, besides the target provide additional information concerning
        ///    the path to the element and the dest. For valid arguments please refer to the
        ///    documentation of this reference at the Destination element. base specifies a
        ///    base name for the element for the case that the referenced element is not yet
        ///    known to SystemDesk. In this case base is used as name for the element.
        /// </summary>
        void SetOsMasterCoreRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        ///    Sets reference information (IReferenceInformation) for OsMasterCoreRef.
        /// </summary>
        void SetOsMasterCoreRefInfo(IReferenceInformation refInfo);

        /// <summary>
        ///    Gets reference information (IReferenceInformation) for OsMasterCoreRef.
        /// </summary>
        IReferenceInformation GetOsMasterCoreRefInfo();

        /// <summary>
        ///    Returns the instance to set indexed values on definition level.
        /// </summary>
        IDefinitionInfoAtOsOS DefinitionInfo
        {
            get;
        }

        /// <summary>
        ///    Checks whether the name is unique with respect to other elements in the namespace.
        ///    The namespace is defined by the context of itself.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///    Checks whether the passed name is unique with respect to other elements in the
        ///    namespace. The namespace is defined by the context of itself.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        ///    Configures the element BSW Automation according to the AUTOSAR configuration.
        /// </summary>
        void Configure();

        /// <summary>
        ///    Generates a new unique default name for the element based solemnly on the given
        ///    preceding name.
        /// </summary>
        /// <param name="iterationName">
        ///    The current default name as a base for new default name.
        /// </param>
        /// <param name="proposalName">
        ///    The tentative proposal for the new default name.
        /// </param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///    Deletes the element on which it is called, returns true if the object could be
        ///    deleted, false if deleting was not possible. Note that bsw automation will not
        ///    check for references that exist on elements. Deleting will be performed without
        ///    further checking.
        /// </summary>
        bool Delete();

        /// <summary>
        ///    Deletes the element on which it is called and all elements depending on it, elements
        ///    including the element will be deleted only if the whole operation succeeded. Depending
        ///    elements are elements referring to the element or referred by the element or
        ///    elements which are compositions or subordinates of this element. These dependent
        ///    elements will automatically be deleted even if they are locked or they are meta
        ///    elements like sTIf. Returns true if the object could be deleted, false if deleting
        ///    was not possible.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        ///    Searches in the subtree of BSW Automation for all direct children of a specific
        ///    type that is identified by AUTOSAR type name and returns the results in a List<IAutomationEntityBase >.
        /// </summary>
        /// <param name="autosarTypeName">
        ///    The name of the AUTOSAR type which is searched starting with the bsw automation
        ///    root element.
        /// </param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        ///    Returns the instance for singleton aggregation AdminData.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        ///    List of AUTOSAR-Annotations.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        ///    Returns or sets the Autosar project file to be assigned to new child elements.<br />
        ///    The assigned Autosar project file is read/write accessible.<br />
        ///    If the Autosar project file is set with value 'null' an exception will occur.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns or sets the master file to be assigned to new child elements.<br />
        ///    The assigned master file is read/write accessible.<br />
        ///    If the master file is set with value 'null' an exception will occur..o
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        ///    System path to this object following the nesting of elements.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        ///    Returns the file duplicate list for this AUTOSAR element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        ///    Returns the AUTOSAR type name of this object.
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        ///    Returns the BSW element's parent object.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        ///    A keyword that qualifies the semantic of the parameter container. It has no semantic
        ///    on the code level, i.e. the code generators will ignore this parameter. The keywords
        ///    are defined in [8].
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns the instance for collection aggregation FileCustomAttributes in role
        ///    CustomFileAttributesForFile. This property is ReadOnly.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        ///    Returns the instance for collection aggregation StringCustomAttributes in role
        ///    CustomStringAttributesForIdentifiable. This property is ReadOnly.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        ///    Returns or sets the definition offering for the container.<br />
        ///    The definition of the AUTOSAR container describes the properties of this container
        ///    instance.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        ///    The definition offering as base for the splitkey as a String.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        ///    Provides the BlueprintValue of the DefinitionRef offering.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        ///    The definition offering as destination of the splitkey as a String.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        ///    The definition offering as a String.
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        ///    Returns or sets the index for the reference.<br />
        ///    If the index is defined (isIndexDefined is true) the definition reference is
        ///    a descriptor reference and the index value defines an unique value. Otherwise
        ///    (isIndexDefined is false) the definition reference is not an descriptor reference.<br />
        ///    If the definition reference is undefined and the index is forced to be defined
        ///    the index value is set to zero.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        ///    The AUTOSAR origin identification of the reference's target.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        ///    Returns the state of the definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        ///    Returns the instance for singleton aggregation Description in role Desc. This
        ///    property is ReadOnly.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        ///    Returns the element type.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        ///    Returns or sets the index parameter of the reference to a definition object (EcucDefinitionInstanceReference).<br />
        ///    The index element specifies the position of the instance of the reference on
        ///    which it is applied to the other instances of the same reference.<br />
        ///    The index element is part of the Package EcucDescriptionTemplate which is not
        ///    formally released for the current AUTOSAR version.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns the instance for singleton aggregation Introduction in role Introduction.
        ///    This property is ReadOnly.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        ///    Shows if the element is in a splittable role or if the element has any splitted
        ///    instances. If both conditions are fulfilled, the element represents more than
        ///    one AUTOSAR element and it is defined in more than one AUTOSAR project file.
        /// </summary>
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
        ///    Returns the instance for singleton aggregation LongName in role LongName. This
        ///    property is ReadOnly.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        ///    Returns or sets the main Autosar project file.<br />
        ///    The main Autosar project file is read/write accessible.<br />
        ///    If the main Autosar project file is set with value 'null' an exception will
        ///    occur.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns or sets the main master file.<br />
        ///    The main master file is read/write accessible.<br />
        ///    If the main master file is set with value 'null' an exception will occur.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns the combined file duplicate list for this AUTOSAR element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        ///    Returns the owning package which is the closest ancestor that is defined as <ARPackage/>.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        ///    Returns the instance for collection aggregation ParameterValues in role Values
        ///    for container type EcucParameterValue.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        ///    Returns the parent object.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        ///    Returns the instance for collection aggregation Values in role ReferenceValues
        ///    for container type EcucAbstractReferenceValue.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        ///    Returns the application object.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        ///    Returns the instance for collection aggregation Autosar in role RootAutosar for
        ///    container type Autosar. This property is ReadOnly.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        ///    Returns or sets a string of the S element.<br />
        ///    The S element is used to identify this version of the object. The string must
        ///    content the version number of the Autosar version. Additional information as
        ///    the version number of the containig object may completelte the string.<br />
        ///    Example: Autosar_4-0-1.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns or sets the SdDescription of the element.<br />
        ///    This SdDescription is not covered by the AUTOSAR specification. It is part of
        ///    the package <SdGeneric>.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns or sets the ShortName of the element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns the BlueprintValue of the ShortName.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns the ShortNameFragments of the ShortName.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        ///    Returns the unique name pattern (NamePattern) of the ShortName.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns the instance for collection aggregation SubContainers in role SubContainers
        ///    for container type EcucContainerValue.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        ///    Returns or sets the T element.<br />
        ///    The T element is the timestamp of the AUTOSAR version. This is useful to identify
        ///    the status of the AUTOSAR file version in the case that no UUIDs are defined
        ///    in the AUTOSAR project. The string follows the convention of xsd:dateTime i.e.
        ///    as a default the local time is assumed.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns or sets the uuid value (String) that identifies this element in a unique
        ///    way.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        ///    Returns the IValidationManager object to execute Autosar validation.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        ///    Returns the instance for singleton aggregation VariationPoint in role VariationPoint.
        ///    This property is ReadOnly.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        ///    Gets the parent ECUC automation container (IEcucContainerValue) of the BSW automation
        ///    element which contains the BSW automation element.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///    Retrieves direct children that are referenced by this IReferrable instance.
        /// </summary>
        /// <param name="autosarTypeName">
        ///    The AUTOSAR type name of the referenced parent object.
        /// </param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        ///    Retrieves direct children that reference this IReferrable instance.
        /// </summary>
        /// <param name="autosarTypeName">
        ///    The AUTOSAR type name of the referencing parent object.
        /// </param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        ///    Gets the elements specified by the AUTOSAR path name. The search starts in the
        ///    element from which the method is called.
        /// </summary>
        /// <param name="autosarPath">
        ///    The AUTOSAR path name that shall be resolved.
        /// </param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///    Gets all elements referenced by the element.
        /// </summary>
        /// <param name="includeInternals">
        ///    Boolean flag to include internal elements.
        /// </param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///    Gets all elements in the model referencing the given element.
        /// </summary>
        /// <param name="includeInternals">
        ///    Boolean flag to include internal elements.
        /// </param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///    Merges all splittable parent containers of the element and all splittable parent
        ///    containers of child elements in role ShortName into the master file.
        /// </summary>
        /// <param name="toMasterFile">
        ///    The master file where all splits of the element are merged to.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///    Merges all splittable parent containers of the element and all splittable parent
        ///    containers of child elements in role ShortName into the Autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        ///    The Autosar project file to which all splits of the element are merged.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///    Moves all splittable parent containers of the element and all splittable parent
        ///    containers of child elements in role ShortName from one master file into another
        ///    one.
        /// </summary>
        /// <param name="fromMasterFile">
        ///    The master file containing all splits of the element to be moved to a new master
        ///    file.
        /// </param>
        /// <param name="toMasterFile">
        ///    The master file to which all splits of the element are moved to.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///    Moves all splittable parent containers of the element and all splittable parent
        ///    containers of child elements in role ShortName from one Autosar project file
        ///    into another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        ///    The Autosar project file containing all splits of the element to be moved to
        ///    a new Autosar project file.
        /// </param>
        /// <param name="toAutosarProjectFile">
        ///    The Autosar project file to which all splits of the element are moved to.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
                                                    IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///    Sets the Category attribute of this element.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        ///    Sets and defines a reference to the definition of this container.<br />
        ///    With index:<br />
        ///    The reference in AUTOSAR is an EcucDefinitionInstanceReference element and describes
        ///    a reference to an ecuc definition together with its primary key fields. It explicitly
        ///    uses the index keyword.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        ///    Sets the DefinitionRef using a target that is identified via a unique identifier
        ///    string. A base name is required to derive a name for the target object if it
        ///    does not exist within the system model. It is used as ShortName for the target
        ///    container instance.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index,
                                    string BlueprintValue);

        /// <summary>
        ///    Creates a new default AdminData instance:<br />
        ///    AdminData is not splittable!<br />
        ///    Existing singleton instances will be overwritten.
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        ///    Creates a new default Description instance:<br />
        ///    Desc is splittable!<br />
        ///    Existing singleton splittable instances in all spread locations will be overwritten.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///    Creates a new default Introduction instance:<br />
        ///    Introduction is splittable!<br />
        ///    Existing singleton splittable instances in all spread locations will be overwritten.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///    Creates a new default LongName instance:<br />
        ///    LongName is splittable!<br />
        ///    Existing singleton splittable instances in all spread locations will be overwritten.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///    Creates a new default VariationPoint instance:<br />
        ///    VariationPoint is not splittable!<br />
        ///    Existing singleton instances will be overwritten.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///    Sorts the values of all aggregations contained in this element to AUTOSAR specification
        ///    ordering.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        ///    Returns a unique identification string as a combination of an URI and a (local)
        ///    identificator.
        /// </summary>
        string SplitKey();
    }
}
