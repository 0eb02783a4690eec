namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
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

    /// <summary>
    ///   Represents an element of type 'OcuChannel'.
    /// </summary>
    [Guid("36fe6a24-1ee0-5049-90e7-011ace72eabc")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOcuChannel : IEcucContainerValue, IMultiFileSplittable
    {
        /// <summary>
        ///   Gets or sets the property 'OcuChannelId'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuChannelId' (read/write access).
        /// </value>
        ulong OcuChannelId
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the property 'SymbolicNameValue'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'SymbolicNameValue' (read/write access).
        /// </value>
        ulong SymbolicNameValue
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the property 'OcuChannelTickDuration'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuChannelTickDuration' (read/write access).
        /// </value>
        ulong OcuChannelTickDuration
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the property 'OcuDefaultThreshold'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuDefaultThreshold' (read/write access).
        /// </value>
        ulong OcuDefaultThreshold
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the property 'OcuMaxCounterValue'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuMaxCounterValue' (read/write access).
        /// </value>
        ulong OcuMaxCounterValue
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the property 'OcuOutputPinUsed'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuOutputPinUsed' (read/write access).
        /// </value>
        bool OcuOutputPinUsed
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets the property 'OcuOutputPinDefaultState'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuOutputPinDefaultState' (read access).
        /// </value>
        bool IsOcuOutputPinDefaultStateDefined
        {
            get;
        }

        /// <summary>
        ///   Deletes the sub parameter 'OcuOutputPinDefaultState' (type 'EcucEnumerationParamDef').
        /// </summary>
        void ClearOcuOutputPinDefaultState();

        /// <summary>
        ///   Creates a new instance of the sub parameter 'OcuOutputPinDefaultState' (type 'EcucEnumerationParamDef').
        /// </summary>
        IEcucParameterValue SetNewOcuOutputPinDefaultState();

        /// <summary>
        ///   Gets or sets the property 'OcuOutputPinDefaultStateString'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuOutputPinDefaultStateString' (read/write access).
        /// </value>
        OcuOutputPinDefaultState OcuOutputPinDefaultState
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the property 'OcuOutputPinDefaultStateString'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuOutputPinDefaultStateString' (read/write access).
        /// </value>
        string OcuOutputPinDefaultStateString
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the collection of parameter values of the parameter 'OcuOutputPinDefaultStateString'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the collection of parameter values 'OcuOutputPinDefaultStateString' (read access).
        /// </value>
        IOcuOutputPinDefaultStateStringValues OcuOutputPinDefaultStateStringValues
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'OcuNotification'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuNotification' (read access).
        /// </value>
        bool IsOcuNotificationDefined
        {
            get;
        }

        /// <summary>
        ///   Deletes the sub parameter 'OcuNotification' (type 'EcucFunctionNameParamDef').
        /// </summary>
        void ClearOcuNotification();

        /// <summary>
        ///   Creates a new instance of the sub parameter 'OcuNotification' (type 'EcucFunctionNameParamDef').
        /// </summary>
        IEcucParameterValue SetNewOcuNotification();

        /// <summary>
        ///   Gets or sets the property 'OcuNotification'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuNotification' (read/write access).
        /// </value>
        string OcuNotification
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets the property 'OcuHWTriggeredDMACallbackFcnName'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuHWTriggeredDMACallbackFcnName' (read access).
        /// </value>
        bool IsOcuHWTriggeredDMACallbackFcnNameDefined
        {
            get;
        }

        /// <summary>
        ///   Deletes the sub parameter 'OcuHWTriggeredDMACallbackFcnName' (type 'EcucFunctionNameParamDef').
        /// </summary>
        void ClearOcuHWTriggeredDMACallbackFcnName();

        /// <summary>
        ///   Creates a new instance of the sub parameter 'OcuHWTriggeredDMACallbackFcnName' (type 'EcucFunctionNameParamDef').
        /// </summary>
        IEcucParameterValue SetNewOcuHWTriggeredDMACallbackFcnName();

        /// <summary>
        ///   Gets or sets the property 'OcuHWTriggeredDMACallbackFcnName'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuHWTriggeredDMACallbackFcnName' (read/write access).
        /// </value>
        string OcuHWTriggeredDMACallbackFcnName
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the property 'OcuHardwareTriggeredAdcRef'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuHardwareTriggeredAdcRef' (read/write access).
        /// </value>
        object OcuHardwareTriggeredAdcRef
        {
            get;
            set;
        }

        /// <summary>
        ///   Sets the reference 'OcuHardwareTriggeredAdcRef'.
        /// </summary>
        ///
        /// <param name="target">
        ///   The referencable element to be used as new reference target.
        /// </param>
        /// <param name="path">
        ///   The path of the AUTOSAR element. An empty ARPath indicates that the referenction points to the actual element.
        /// </param>
        /// <param name="dest">
        ///   The AUTOSAR type of the element.
        /// </param>
        /// <param name="baseName">
        ///   The base type of the element.
        /// </param>
        void SetOcuHardwareTriggeredAdcRef(IReferrable target, string path, string dest, string baseName);
        void SetOcuHardwareTriggeredAdcRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOcuHardwareTriggeredAdcRefInfo();

        /// <summary>
        ///   Gets or sets the property 'OcuOutputPinDapRef'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuOutputPinDapRef' (read/write access).
        /// </value>
        object OcuOutputPinDapRef
        {
            get;
            set;
        }

        /// <summary>
        ///   Sets the reference 'OcuOutputPinDapRef'.
        /// </summary>
        ///
        /// <param name="target">
        ///   The referencable element to be used as new reference target.
        /// </param>
        /// <param name="path">
        ///   The path of the AUTOSAR element. An empty ARPath indicates that the referenction points to the actual element.
        /// </param>
        /// <param name="dest">
        ///   The AUTOSAR type of the element.
        /// </param>
        /// <param name="baseName">
        ///   The base type of the element.
        /// </param>
        void SetOcuOutputPinDapRef(IReferrable target, string path, string dest, string baseName);
        void SetOcuOutputPinDapRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOcuOutputPinDapRefInfo();

        /// <summary>
        ///   Gets or sets the property 'OcuCurrentTriggerTimeDapRef'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'OcuCurrentTriggerTimeDapRef' (read/write access).
        /// </value>
        object OcuCurrentTriggerTimeDapRef
        {
            get;
            set;
        }

        /// <summary>
        ///   Sets the reference 'OcuCurrentTriggerTimeDapRef'.
        /// </summary>
        ///
        /// <param name="target">
        ///   The referencable element to be used as new reference target.
        /// </param>
        /// <param name="path">
        ///   The path of the AUTOSAR element. An empty ARPath indicates that the referenction points to the actual element.
        /// </param>
        /// <param name="dest">
        ///   The AUTOSAR type of the element.
        /// </param>
        /// <param name="baseName">
        ///   The base type of the element.
        /// </param>
        void SetOcuCurrentTriggerTimeDapRef(IReferrable target, string path, string dest, string baseName);
        void SetOcuCurrentTriggerTimeDapRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOcuCurrentTriggerTimeDapRefInfo();

        /// <summary>
        ///   Provides access to the reference 'OcuChannelEcucPartitionRef'.
        /// </summary>
        IOcuChannelEcucPartitionRefs OcuChannelEcucPartitionRefs
        {
            get;
        }

        /// <summary>
        ///   Retrieves the definition information (name and short name pattern) for the element 'OcuChannel'.
        /// </summary>
        IDefinitionInfoAtOcuChannel DefinitionInfo
        {
            get;
        }

        /// <summary>
        ///   Checks if the given name is unique.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///   Checks if the given name is unique.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        ///   Configures the module in SystemDesk.
        /// </summary>
        void Configure();

        /// <summary>
        ///   Creates a new name based on a given propasal and iteration.
        /// </summary>
        ///
        /// <param name="iterationName">
        ///   The default name for this element which should be taken into account for the iteration.
        /// </param>
        /// <param name="proposalName">
        ///   The proposal name if no existing name already exsists.
        /// </param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes this element from its parent collection.<br /><br />
        /// DO NOT USE THIS IF THIS IS AN ALREADY DEFINED CUSTOMPORT!
        /// </summary>
        new bool Delete();

        /// <summary>
        /// Deletes this element from its parent collection and all direct and indirect referenced elements.<br /><br />
        /// DO NOT USE THIS IF THIS IS AN ALREADY DEFINED CUSTOMPORT!
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        ///   Finds all child elements which the given ARPath name e.g. IPdu or ECUMapping.
        /// </summary>
        /// <returns>
        ///   Returns all children elements which match the given ARPath name.
        /// </returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        ///   Provides access to the sub-element 'AdminData'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'AdminData' of type 'AdminData' (read access).
        /// </value>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        ///   Provides access to the sub-element 'Annotations'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'Annotations' of type 'Annotations' (read access).
        /// </value>
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the AutosarProjectFile the system will preferably be assigned to on element creation.
        /// </summary>
        ///
        /// <value>
        ///   Returns the Autosar project file (read/write access).
        /// </value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the master file the system will preferably be assigned to on element creation.
        /// </summary>
        ///
        /// <value>
        ///   Returns the master file (read/write access).
        /// </value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        ///
        /// <value>
        ///   Returns the sub-element's name (read access).
        /// </value>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        ///   Provides access to the collection of AUTOSAR project files in which this element or its splits are assigned.
        /// </summary>
        ///
        /// <value>
        ///   Returns the MultiFileSplittableAutosarProjectFiles collection (read access).
        /// </value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        ///   Provides access to the element's type.
        /// </summary>
        ///
        /// <value>
        ///   Returns the element's type as an string (read access).
        /// </value>
        string AutosarType
        {
            get;
        }

        /// <summary>
        ///   Gets the object at the next higher level in the AUTOSAR model hierarchy for the specified element if the element has a parent element differing from 'Ocu', otherwise this instance directly.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'Category'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'Category' (read/write access).
        /// </value>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the collection of file custom attributes of this element.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'CustomFileAttributes' of type 'ICustomFileAttributes' (read access).
        /// </value>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        ///   Provides access to the collection of string custom attributes of this element.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'CustomStringAttributes' of type 'ICustomStringAttributes' (read access).
        /// </value>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'DefinitionRef'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRef' (read/write access).
        /// </value>
        new IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefBase'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefBase' (read access).
        /// </value>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefBlueprintValue'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefBlueprintValue' (read access).
        /// </value>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefDest'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefDest' (read access).
        /// </value>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionReference'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionReference' (read access).
        /// </value>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefIndex'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefIndex' (read access).
        /// </value>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefPath'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefPath' (read access).
        /// </value>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        ///   Gets the property 'DefinitionRefState'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'DefinitionRefState' (read access).
        /// </value>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        ///   Provides access to the sub-element 'Desc'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'Desc' of type 'MultiLanguageOverviewParagraph' (read access).
        /// </value>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        ///   Gets the element's name.
        /// </summary>
        ///
        /// <value>
        ///   Returns the element's name as an string (read access).
        /// </value>
        string ElementType
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'Index'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'Index' (read/write access).
        /// </value>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the sub-element 'Introduction'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'Introduction' of type 'DocumentationBlock' (read access).
        /// </value>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'IsIndexDefined'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'IsIndexDefined' (read/write access).
        /// </value>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets the information about whether this instance plays a splittable role.
        /// </summary>
        ///
        /// <value>
        ///   Returns the information about whether this instance plays a splittable role (read access).
        /// </value>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'IsTDefined'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'IsTDefined' (read/write access).
        /// </value>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the sub-element 'LongName'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'LongName' of type 'MultilanguageLongName' (read access).
        /// </value>
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the master split Autosar project file of this element.
        /// </summary>
        ///
        /// <value>
        ///   Returns the Autosar project file (read/write access).
        /// </value>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the master split master file of this element.
        /// </summary>
        ///
        /// <value>
        ///   Returns the master file (read/write access).
        /// </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the collection of AUTOSAR project files in which this element or its splits are assigned.
        /// </summary>
        ///
        /// <value>
        ///   Returns the MultiFileSplittableAutosarProjectFiles collection (read access).
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        ///   Returns the package containing this instance.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        ///   Provides access to the sub-element 'ParameterValues'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'ParameterValues' of type 'ECUC-NUMERICAL-PARAM-VALUE' (read access).
        /// </value>
        IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        ///   Gets the parent object of this instance.
        /// </summary>
        ///
        /// <value>
        ///   Returns the parent object of this instance (read access).
        /// </value>
        new object Parent
        {
            get;
        }

        /// <summary>
        ///   Provides access to the sub-element 'ReferenceValues'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'ReferenceValues' of type 'ReferenceValueAbstract' (read access).
        /// </value>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        ///   Retrieves the root application instance.
        /// </summary>
        new IApplication Root
        {
            get;
        }

        /// <summary>
        ///   Retrieves the Autosar element related to this instance.
        /// </summary>
        ///
        /// <value>
        ///   Returns the Autosar element related to this instance (read access).
        /// </value>
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'S'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'S' (read/write access).
        /// </value>
        string S
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the description that SystemDesk creates with the element.
        /// </summary>
        ///
        /// <value>
        ///   Returns the description as a string (read/write access).
        /// </value>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the element's short name.
        /// </summary>
        ///
        /// <value>
        ///   Returns the element's short name as an string (read/write access).
        /// </value>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the property 'ShortNameBlueprintValue'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ShortNameBlueprintValue' (read/write access).
        /// </value>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the AUTOSAR fragments of the short name.
        /// </summary>
        ///
        /// <value>
        ///   Returns the collection of AUTOSAR fragments of the short name as an IShortNameFragments object (read access).
        /// </value>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'ShortNameNamePattern'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'ShortNameNamePattern' (read/write access).
        /// </value>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the sub-element 'SubContainers'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'SubContainers' of type 'Container' (read access).
        /// </value>
        IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        ///   Gets or sets the property 'T'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the property 'T' (read/write access).
        /// </value>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        ///   Gets or sets the element's UUID.
        /// </summary>
        ///
        /// <value>
        ///   Returns the element's UUID as an string (read/write access).
        /// </value>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        ///   Provides access to the validation manager.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        ///   Provides access to the sub-element 'VariationPoint'.
        /// </summary>
        ///
        /// <value>
        ///   Returns the sub-element 'VariationPoint' of type 'VariationPoint' (read access).
        /// </value>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        ///   Returns the parent element in root 'BswAutomation' as automation entity base of this instance.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///   Finds all direct referenced elements which the given ARPath name e.g. IPdu.
        /// </summary>
        ///
        /// <param name="autosarTypeName">
        ///   The typename of the referenced element.
        /// </param>
        /// <returns>
        ///   Returns all direct referenced elements which match the given ARPath name.
        /// </returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        ///   Finds all direct referencing elements which the given ARPath name e.g. IPdu.
        /// </summary>
        ///
        /// <param name="autosarTypeName">
        ///   The typename of the referenced element.
        /// </param>
        /// <returns>
        ///   Returns all direct referencing elements which match the given ARPath name.
        /// </returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        ///   Gets all elements which have the specified ARPath name.
        /// </summary>
        ///
        /// <param name="autosarPath">
        ///   An array of the AUTOSAR element names for which all elements with this types should be returned.
        /// </param>
        /// <returns>
        ///   Returns all elements which are having the specified ARPath name and are contained in the current instance. This includes the element itself (if its name is the same as specified), all its child elements and all child elements of child elements, if any.
        /// </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///   Provides a sequence of references to elements that are directly referenced by this element.
        /// </summary>
        ///
        /// <param name="includeInternals">
        ///   Specifies whether internal references (to elements within the same model container) shall be included (true) or not (false).
        /// </param>
        ///
        /// <returns>
        ///   Returns a sequence of references to directly referenced elements.
        /// </returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///   Provides a sequence of references to elements that are directly referencing this element.
        /// </summary>
        ///
        /// <param name="includeInternals">
        ///   Specifies whether internal references (to elements within the same model container) shall be included (true) or not (false).
        /// </param>
        ///
        /// <returns>
        ///   Returns a sequence of references to referencing elements.
        /// </returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits assigned to the specified master file.
        /// </summary>
        ///
        /// <param name="toMasterFile">
        ///   The file to which the splits will be merged (merge target). A null reference can be specified to force the merge of this element's main split only.
        /// </param>
        /// <param name="toAutosarProjectFile">
        ///   The file to which the splits will be merged (merge target). A null reference can be specified to force the merge of this element's main split only.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits assigned to the specified master file to another file.
        /// </summary>
        ///
        /// <param name="fromMasterFile">
        ///   The master file from which the splits will be taken (move source). A null reference can be specified to force the move of this element's main split only.
        /// </param>
        /// <param name="toMasterFile">
        ///   The master file to which the splits will be moved (move target).
        /// </param>
        /// <param name="fromAutosarProjectFile">
        ///   The master file from which the splits will be taken (move source). A null reference can be specified to force the move of this element's main split only.
        /// </param>
        /// <param name="toAutosarProjectFile">
        ///   The master file to which the splits will be moved (move target).
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        ///   Creates a new instance of the sub-element 'AdminData' (type 'AdminData').
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        ///   Creates a new instance of the sub-element 'Desc' (type 'MultiLanguageOverviewParagraph').
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///   Creates a new instance of the sub-element 'Introduction' (type 'DocumentationBlock').
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///   Creates a new instance of the sub-element 'LongName' (type 'MultilanguageLongName').
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///   Creates a new instance of the sub-element 'VariationPoint' (type 'VariationPoint').
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///   Sorts all parameter and reference collections in this element according to the ordering constraints given in the corresponding AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        ///   Provides the key of this model element to be used as map key within sets of model elements that describe the same AUTOSAR element in the context of splits.
        /// </summary>
        ///
        /// <returns>
        ///   Returns the element's key within a set of splits of an AUTOSAR element.
        /// </returns>
        string SplitKey();
    }

    /// <summary>
    ///   Represents an element of type 'OcuChannelEcucPartitionRef'.
    /// </summary>
    [Guid("0a9e86d8-bbbe-54b7-a6f4-c5365b9cdeee")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOcuChannelEcucPartitionRefs
    {
        /// <summary>
        ///   Gets the number of elements in this collection.
        /// </summary>
        ///
        /// <value>
        ///   Returns the number of elements as an int (read access).
        /// </value>
        int Count
        {
            get;
        }

        /// <summary>
        ///   Provides access to all elements within this collection.
        /// </summary>
        ///
        /// <value>
        ///   Returns all elements within this collection (read access).
        /// </value>
        object[] Elements
        {
            get;
        }

        /// <summary>
        ///   Retrieves the parent object of this instance.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        ///   Retrieves the root application instance.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        ///   Adds an element to this collection.
        /// </summary>
        ///
        /// <returns>
        ///   Returns the new number of child elements.
        /// </returns>
        ///
        /// <param name="element">
        ///   A reference to the element which should be added to this collection. This has to be elements of type 'EcucPartition'.
        /// </param>
        int Add(object element);

        /// <summary>
        ///   Adds a new reference element of type 'EcucPartition' with a given target.
        /// </summary>
        ///
        /// <returns>
        ///   Returns the new number of child elements.
        /// </returns>
        ///
        /// <param name="target">
        ///   The referencable element to be used as new reference target for the reference.
        /// </param>
        /// <param name="path">
        ///   The path of the AUTOSAR element. An empty ARPath indicates that the reference points to the actual element.
        /// </param>
        /// <param name="dest">
        ///   The AUTOSAR type of the element.
        /// </param>
        /// <param name="baseName">
        ///   The base type of the element.
        /// </param>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        ///   Adds a new reference element of type 'EcucPartition' with a given target.
        /// </summary>
        ///
        /// <returns>
        ///   Returns the new number of child elements.
        /// </returns>
        ///
        /// <param name="refInfo">
        ///   The target information as a IReferenceInformation interface.
        /// </param>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        ///   Provides access to the reference targets of all elements stored in this collection.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        ///   Deletes this collection and recreates it.
        /// </summary>
        void Clear();

        /// <summary>
        ///   Removes the element of the collection at the specified index.
        /// </summary>
        ///
        /// <param name="index">
        ///   The index is interpreted as 0-based within this collection. The resulting element is removed from the collection.
        /// </param>
        void RemoveAt(int index);

        /// <summary>
        ///   Removes an element from this collection.
        /// </summary>
        ///
        /// <returns>
        ///   Returns True if the element has been succesfully removed otherwise False.
        /// </returns>
        ///
        /// <param name="element">
        ///   This has to be be elements of the collection. To delete this element use the method Delete().
        /// </param>
        bool Remove(object element);

        /// <summary>
        ///   Retrieves the index of a given element within this collection.
        /// </summary>
        ///
        /// <returns>
        ///   Returns an integer (0-based) representing the element. A -1 is returned if the element does not exist.
        /// </returns>
        ///
        /// <param name="element">
        ///   This has to be be elements of the collection.
        /// </param>
        int IndexOf(object element);

        /// <summary>
        ///   Check if a given element is element of the collection.
        /// </summary>
        ///
        /// <returns>
        ///   Returns if the element is element of the collection.
        /// </returns>
        ///
        /// <param name="element">
        ///   This has to be be elements of the collection.
        /// </param>
        bool Contains(object element);
    }

    /// <summary>
    ///   Read-only access to the sequence of 'OcuChannel'.
    /// </summary>
    [Guid("420352ec-fd0e-5dee-8aef-5f5d645f0f4d")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOcuChannels : IAutomationBase
    {
        /// <summary>
        ///   Adds a new instance of type 'OcuChannel' (read/write access).
        /// </summary>
        ///
        /// <param name="nameParam">
        ///   If this parameter is not left empty, the given name is assigned to the new element (if it is unique within the parent collection).
        /// </param>
        /// <returns>
        ///   Returns the reference to the new instance.
        /// </returns>
        /// <remarks>
        ///   BswModuleDescriptionElement 'OcuChannels' {0..n}. Add OcuChannel to OcuChannels.
        /// </remarks>
        IOcuChannel Add(string nameParam);

        /// <summary>
        ///   Adds a new instance of type 'OcuChannel' if mentioned does not exist, else return existing one (read/write access).
        /// </summary>
        ///
        /// <param name="nameParam">
        ///   If this parameter is not left empty, the given name is assigned to the new element (if it is unique within the parent collection).
        /// </param>
        /// <returns>
        ///   Returns the reference to the existing instance.
        /// </returns>
        /// <remarks>
        ///   BswModuleDescriptionElement 'OcuChannels' {0..n}. Add OcuChannel to OcuChannels.
        /// </remarks>
        IOcuChannel GetOrAdd(string nameParam);

        /// <summary>
        ///   Adds new instances of type 'OcuChannel' (read/write access).
        /// </summary>
        ///
        /// <param name="nameParams">
        ///   If this parameter is not left empty, the given name is assigned to the new element (if it is unique within the parent collection).
        /// </param>
        /// <returns>
        ///   Returns the references to the new instances.
        /// </returns>
        /// <remarks>
        ///   BswModuleDescriptionElement 'OcuChannels' {0..n}. Add OcuChannel to OcuChannels.
        /// </remarks>
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOcuChannel[] AddNewRange(string[] nameParams);

        /// <summary>
        ///   Retrieves the instance of type 'OcuChannel' having the specified name (read access).
        /// </summary>
        ///
        /// <param name="nameParam">
        ///   The name of the required instance.
        /// </param>
        /// <returns>
        ///   Returns the requested instance, or null, if an item with the specified name is not present within this collection.
        /// </returns>
        IOcuChannel Item(string nameParam);

        /// <summary>
        ///   Provides the actual amount of items within this collection (read access).
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        ///   Deletes and recreates this collection (write access).
        /// </summary>
        void Clear();

        /// <summary>
        ///   Checks if the element is in the collection (read access).
        /// </summary>
        bool Contains(IOcuChannel element);

        /// <summary>
        ///   Removes the element of the collection at the specified index (write access).
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        ///   Removes the given element from this collection.
        /// </summary>
        void Remove(IOcuChannel element);

        /// <summary>
        ///   Removes the given elements from this collection.
        /// </summary>
        void RemoveRange(IOcuChannel[] elementsToRemove);

        /// <summary>
        ///   Retrieves the index of a given element within this collection (read access).
        /// </summary>
        int IndexOf(IOcuChannel element);

        /// <summary>
        ///   Retrieves an indexed child element within this collection (read access).
        /// </summary>
        IOcuChannel[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        ///   Retrieves the names of all items within this collection (read access).
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        ///   Sorts this collection by the given integer parameter name in ascending order (read access).
        /// </summary>
        void SortByIntParameter(string parameterName);

        /// <summary>
        ///   Get the parent object of this instance.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        ///   Get the root application instance.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
