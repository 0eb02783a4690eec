namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <remarks>
    /// Represents the definitions for different CAN hardware objects to be used by CanIf. It determines the controller to which an L-PDU is attached, as well as the direction and CAN specific properties of the L-PDU.
    /// </remarks>
    [Guid("1cf04e28-62c7-5955-a847-194e572fa459")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ICanHardwareObject : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region Properties
        /// <summary>
        /// Read-only property to access the sub-container(s) CanGeneral.CanHardwareObject.CanHwFilters
        /// </summary>
        ICanHwFilters CanHwFilters { get; }
        /// <summary>
        /// Returns true if the optional parameter CanGeneral.CanHardwareObject.CanFdPaddingValue is defined.
        /// </summary>
        bool IsCanFdPaddingValueDefined { get; }
        /// <summary>
        /// Removes the optional parameter CanGeneral.CanHardwareObject.CanFdPaddingValue from the configuration in an AUTOSAR project file. 
        /// </summary>
        void ClearCanFdPaddingValue();
        /// <summary>
        /// Adds the optional parameter CanGeneral.CanHardwareObject.CanFdPaddingValue to the configuration in an AUTOSAR project file. 
        /// </summary>
        /// <returns>Interface of the newly created parameter.</returns>
        IEcucParameterValue SetNewCanFdPaddingValue();
        /// <remarks>
        /// This config parameter defines the default pad value of the CAN hardware object used during a transmission, the CAN driver copies CanHardwareObject.CanFdPaddingValue value is
        /// copied to each unused byte of the hardware object data structure. The attribute is present only if a CanController is referenced which supports CAN FD
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the parameter CanGeneral.CanHardwareObject.CanFdPaddingValue
        /// </summary>
        ulong CanFdPaddingValue { get; set; }
        /// <remarks>
        /// This parameter defines the number of consecutive hardware objects to be configured starting with the hardware object configured by this container.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the parameter CanGeneral.CanHardwareObject.CanHwObjectCount
        /// </summary>
        ulong CanHwObjectCount { get; set; }
        /// <remarks>
        /// This parameter defines the hardware object handle. The counting of hardware-object is internal to the CAN Driver. This parameter is the API parameter hth, which the CanDrv uses to call CanIf_TxConfirmation.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the parameter CanGeneral.CanHardwareObject.CanObjectId
        /// </summary>
        ulong CanObjectId { get; set; }
        /// <remarks>
        /// This parameter defines the symbolic value of this hardware object. The CanIf uses the symbolic name to prevent the CanDrv from being dependent on the configuration of the CanIf for the hardware object handles. The implementation of the CanDrv assigns the CanObjectId and symbolic name value to a constant with the symbolic name value.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the parameter CanGeneral.CanHardwareObject.SymbolicNameValue
        /// </summary>
        ulong SymbolicNameValue { get; set; }
        /// <summary>
        /// Returns true if the optional parameter CanGeneral.CanHardwareObject.CanTriggerTransmitEnable is defined.
        /// </summary>
        bool IsCanTriggerTransmitEnableDefined { get; }
        /// <summary>
        /// Removes the optional parameter CanGeneral.CanHardwareObject.CanTriggerTransmitEnable from the configuration in an AUTOSAR project file. 
        /// </summary>
        void ClearCanTriggerTransmitEnable();
        /// <summary>
        /// Adds the optional parameter CanGeneral.CanHardwareObject.CanTriggerTransmitEnable to the configuration in an AUTOSAR project file. 
        /// </summary>
        /// <returns>Interface of the newly created parameter.</returns>
        IEcucParameterValue SetNewCanTriggerTransmitEnable();
        /// <remarks>
        /// If this parameter is not configured it is disabled.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the parameter CanGeneral.CanHardwareObject.CanTriggerTransmitEnable
        /// </summary>
        bool CanTriggerTransmitEnable { get; set; }
        /// <remarks>
        /// This parameter determines whether the hardware object is only a basic CAN or a full CAN mailbox.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the parameter CanGeneral.CanHardwareObject.CanHandleType
        /// </summary>
        CanHandleType CanHandleType { get; set; }
        /// <remarks>
        /// This parameter determines whether the hardware object is only a basic CAN or a full CAN mailbox.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the parameter CanGeneral.CanHardwareObject.CanHandleTypeString
        /// </summary>
        string CanHandleTypeString { get; set; }
        /// <summary>
        /// Read-only property to access the preset values of the parameter CanHandleTypeString.
        /// </summary>
        ICanHandleTypeStringValues CanHandleTypeStringValues { get; }
        /// <remarks>
        /// This parameter decides the format of the CAN ID EXTENDED / STANDARD. For extended the 29 bit will be used. For MIXED and FIXED the 11 bit will be used.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the parameter CanGeneral.CanHardwareObject.CanIdType
        /// </summary>
        CanIdType CanIdType { get; set; }
        /// <remarks>
        /// This parameter decides the format of the CAN ID EXTENDED / STANDARD. For extended the 29 bit will be used. For MIXED and FIXED the 11 bit will be used.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the parameter CanGeneral.CanHardwareObject.CanIdTypeString
        /// </summary>
        string CanIdTypeString { get; set; }
        /// <summary>
        /// Read-only property to access the preset values of the parameter CanIdTypeString.
        /// </summary>
        ICanIdTypeStringValues CanIdTypeStringValues { get; }
        /// <remarks>
        /// This parameter defines the direction of the hardware object.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the parameter CanGeneral.CanHardwareObject.CanObjectType
        /// </summary>
        CanObjectType CanObjectType { get; set; }
        /// <remarks>
        /// This parameter defines the direction of the hardware object.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the parameter CanGeneral.CanHardwareObject.CanObjectTypeString
        /// </summary>
        string CanObjectTypeString { get; set; }
        /// <summary>
        /// Read-only property to access the preset values of the parameter CanObjectTypeString.
        /// </summary>
        ICanObjectTypeStringValues CanObjectTypeStringValues { get; }
        #endregion
        #region Get-/Set-Methods
        /// <remarks>
        /// Reference to CAN controller configured for usage by CanIf.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the reference CanGeneral.CanHardwareObject.CanControllerRef
        /// </summary>
        object CanControllerRef { get; set; }
        /// <summary>
        /// Sets the reference CanGeneral.CanHardwareObject.CanControllerRef. 
        /// </summary>
        void SetCanControllerRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Sets the reference CanGeneral.CanHardwareObject.CanControllerRef with type infoEx.
        /// </summary>
        void SetCanControllerRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Gets the reference CanGeneral.CanHardwareObject.CanControllerRef with type infoEx.
        /// </summary>
        IReferenceInformation GetCanControllerRefInfo();
        #endregion
        #region Get-/Set-Methods
        /// <remarks>
        /// This parameter is reference of the variable container defining the period within which the CanDrv is polled for the status change.
        /// </remarks>
        /// <summary>
        /// Gets or sets the value of the reference CanGeneral.CanHardwareObject.CanMainFunctionRWPeriodRef
        /// </summary>
        object CanMainFunctionRWPeriodRef { get; set; }
        /// <summary>
        /// Sets the reference CanGeneral.CanHardwareObject.CanMainFunctionRWPeriodRef. 
        /// </summary>
        void SetCanMainFunctionRWPeriodRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Sets the reference CanGeneral.CanHardwareObject.CanMainFunctionRWPeriodRef with type infoEx.
        /// </summary>
        void SetCanMainFunctionRWPeriodRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Gets the reference CanGeneral.CanHardwareObject.CanMainFunctionRWPeriodRef with type infoEx.
        /// </summary>
        IReferenceInformation GetCanMainFunctionRWPeriodRefInfo();
        #endregion
        #region Properties
        /// <summary>
        /// Access to the definition-related information for the container CanGeneral.CanHardwareObject. 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.IDefinitionInfoAtCanHardwareObject DefinitionInfo { get; }
        #endregion
        #region Methods
        /// <summary>
        /// Checks if a name is unique. 
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks if a name within a given string is unique. 
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Configures the object for EcuC Value configuration.
        /// </summary>
        /// <remarks>
        /// Should only be used internally.
        /// </remarks>
        void Configure();
        /// <summary>
        /// Constructs a new default name based on the input parameters provided.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes an existing configuration entity. 
        /// </summary>
        bool Delete();
        /// <summary>
        /// Deletes an existing configuration entity and all of its references available right now. 
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Finds all child elements of the element. 
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #region Properties
        /// <summary>
        /// Gets the administrative data of the element. 
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Gets the annotations of the element. 
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// Gets or sets the assignment of new child elements to an AUTOSAR project file. 
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the assignment of new child elements to a master file. 
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// ARPath of the element. 
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Collection of AUTOSAR project files defining splits of the element. 
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Defines whether element is a top level Autosar element. Read-only attribute. 
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Gets the parent element in the Bsw structure of the element. 
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Gets or sets the category of the element. 
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Gets the custom file attributes of the element. 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the custom string attributes of the element. 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <remarks>
        /// This reference describes the upper multiplicity of the parent Container.
        /// </remarks>
        /// <summary>
        /// Gets or sets the definition for the element. 
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Type of the definition of the element. Values: EcucParamConfContainerDef | EcucParamConfContainerDefref 
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Blueprint value of the definition of the element. 
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Namespace of the definition of the element. Values : AUTOSAR_3_00_0 | AUTOSAR_3_00_2 | AUTOSAR_4_0_0 | AUTOSAR_4_0_1 | AUTOSAR_4_0_2 | AUTOSAR_4_0_3 | AUTOSAR_4_1_1 | AUTOSAR_4_1_2 | AUTOSAR_4_1_3 | AUTOSAR_4_2_1 | AUTOSAR_4_2_2 | AUTOSAR_01003 | AUTOSAR_01004 | AUTOSAR_4_3_0 | AUTOSAR_4_3_1 
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Path/Dest/Ident#Index#Blueprint of the definition of the element. 
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Index of the definition of the element. 
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Path of the definition of the element. 
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Access errors of the definition of the element. 
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <remarks>
        /// This element is a multi-language element.
        /// </remarks>
        /// <summary>
        /// Gets the multi-language overview paragraph of the element. 
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Represents the type of the element as a simple string. 
        /// </summary>
        string ElementType { get; }
        /// <remarks>
        /// This attribute only exists if the parent element is an ARRAY.
        /// </remarks>
        /// <summary>
        /// Gets or sets the index of the element. 
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Gets the introduction of the element. 
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// True, if the attribute Index is defined. 
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <remarks>
        /// Value of the attribute is EcucParamConfContainerDef.
        /// </remarks>
        /// <summary>
        /// Returns if the element is part in an AUTOSAR hierarchy and a splittable role. 
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <remarks>
        /// Value of this attribute is initialized to the value of EcucParamConfContainerDef in case of EcucValue splitting. If its value is set to a value different from EcucParamConfContainerDef the AUTOSAR Standard is no longer fulfilled.
        /// </remarks>
        /// <summary>
        /// True, if the attribute T is defined. 
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Gets the multilanguage long name of the element. 
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Gets or sets the main split of the element. 
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the main split of the element. 
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Collection of master files defining splits of the element. 
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Gets the owning package of the element. 
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Gets the collection with references to parameter values. 
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Gets the parent element in the AUTOSAR model of the element. 
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets the collection with abstract references to values. 
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Gets the root of the element. 
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Gets the top-level AUTOSAR element in which this element is defined. 
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets or sets the shortname of the element. 
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Gets or sets the description of the element. 
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Gets or sets the shortname of the element. 
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Gets or sets the element's value for the ShortName attribute regnerated from the ShortNameFragments.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Gets the shortname fragments of the element. 
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <remarks>
        /// This defines how the tag is composed of several variables and tags. Example: Container-$CONTAINER$-Ref
        /// </remarks>
        /// <summary>
        /// Gets or sets the shortname namepattern of the element. 
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gets the collection with sub containers of the element. 
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        /// <remarks>
        /// This is an optional front end feature.
        /// </remarks>
        /// <summary>
        /// Gets or sets the timestamp of the element. 
        /// </summary>
        DateTime T { get; set; }
        /// <remarks>
        /// Attribute uuid is specified on Identifiable and is a derived global unique id never somebody must specify uuid manually.  The concrete usage of UUID will be specified within each concrete Meta-Model.
        /// </remarks>
        /// <summary>
        /// Gets or sets the uuid of the element. 
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Gets the validation manager of the element. 
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Gets the variation point of the element. 
        /// </summary>
        IVariationPoint VariationPoint { get; }
        #endregion
        #region Get-/Set-Methods
        /// <summary>
        /// Gets the sub-container(s) CanHardwareObject from the container CanGeneral. 
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets all direct referenced elements by the element. 
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets all direct referencing elements of the element. 
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets all Bsw elements by its AUTOSAR path. 
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets all Referenced Elements of the element. 
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets all Referencing Elements of the element. 
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splits assigned to one master file to another master file. 
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits assigned to one AUTOSAR project file to another AUTOSAR project file. 
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves single splits from one master file to another master file. 
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves single splits from one AUTOSAR project file to another AUTOSAR project file. 
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the value of the attribute Category of the element. 
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the definition for the element. 
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the definition for the element by its AUTOSAR path. 
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Adds the 1:1 relation local AdminData to the element. 
        /// </summary>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Adds the 1:1 relation localized Desc to the element. 
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Adds the 1:1 relation local Introduction to the element. 
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Adds the 1:1 relation localized LongName to the element. 
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Adds the 1:1 relation local VariationPoint to the element. 
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        /// <remarks>
        /// Functions can be used to set the order of elements or attributes according to ordering rules defined by the AUTOSAR specification.
        /// </remarks>
        /// <summary>
        /// Sorts unordered elements or attributes within the element. 
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Gets the split identification key of the element. 
        /// </summary>
        string SplitKey();
        #endregion
    }
}
