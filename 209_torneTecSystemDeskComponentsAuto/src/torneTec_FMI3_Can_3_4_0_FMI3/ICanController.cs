/*
 * Defines a COM-visible interface with a fixed GUID for the configuration container of one CAN
 * controller: numeric and boolean parameter values, enumerated processing modes, references to
 * other model elements, and a child collection of baudrate configurations. Each kind of setting
 * follows one fixed member shape. A required parameter is a get/set property. An optional
 * parameter adds an Is...Defined flag, a Clear... method and a SetNew... method that returns an
 * IEcucParameterValue. An enumerated parameter appears as an enum, as a string, and as an object
 * listing the accepted strings. A reference is an Object property plus Set..., Set...Info and
 * Get...Info methods. The members after DefinitionInfo redeclare those of the inherited container,
 * referrable and splittable interfaces, because COM interop does not carry members of base
 * interfaces into a derived interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    [global::System.Runtime.InteropServices.Guid("d1d4e280-48bb-5d42-b104-627dbec7bd1b")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanController :
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Element: CanControllerBaudrateConfigs
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
        {
            // Read-only: the collection object belongs to the controller. Baudrate configurations
            // are added, looked up and removed through the returned ICanControllerBaudrateConfigs,
            // whose items are ICanControllerBaudrateConfig containers.
            get;
        }

        // Parameter: CanControllerBaseAddress
        ulong CanControllerBaseAddress
        {
            // The value is a ulong, so it can range from 0 to 18446744073709551615. The interface
            // declares no narrower range for an address.
            get;
            set;
        }

        // Parameter: CanControllerId
        ulong CanControllerId
        {
            // A required parameter: unlike CanIfAbstractControllerId below, it has no Is...Defined
            // flag and no Clear... method, so this interface offers no way to test for it or
            // remove it.
            get;
            set;
        }

        // Parameter: SymbolicNameValue
        ulong SymbolicNameValue
        {
            // A plain ulong parameter with the same required shape as CanControllerId.
            get;
            set;
        }

        // Parameter: CanIfAbstractControllerId (optional)
        bool IsCanIfAbstractControllerIdDefined
        {
            // Read-only. This flag reports whether the optional value exists;
            // SetNewCanIfAbstractControllerId and ClearCanIfAbstractControllerId are the explicit
            // members for adding and dropping it.
            get;
        }

        /// <summary>
        /// Returns void, so a caller that needs to confirm the parameter is gone reads
        /// IsCanIfAbstractControllerIdDefined afterwards.
        /// </summary>
        void ClearCanIfAbstractControllerId();

        /// <summary>
        /// Creates the optional parameter CanIfAbstractControllerId.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfAbstractControllerId();

        /// <summary>
        /// Typed ulong view of the optional parameter. SetNewCanIfAbstractControllerId instead
        /// returns the generic IEcucParameterValue object, so use this property for the number and
        /// that method when the parameter object itself is needed.
        /// </summary>
        ulong CanIfAbstractControllerId
        {
            get;
            set;
        }

        // Parameter: CanControllerActivation
        bool CanControllerActivation
        {
            // A required bool parameter. Like the two wakeup parameters below, it has no Defined
            // flag or Clear method.
            get;
            set;
        }

        // Parameter: CanWakeupFunctionalityAPI
        bool CanWakeupFunctionalityAPI
        {
            get;
            set;
        }

        // Parameter: CanWakeupSupport
        bool CanWakeupSupport
        {
            get;
            set;
        }

        // Parameter: CanSetExtendedCanFrameIdFlag (optional)
        bool IsCanSetExtendedCanFrameIdFlagDefined
        {
            // Same optional shape as CanIfAbstractControllerId: this flag, a Clear... method, a
            // SetNew... method returning IEcucParameterValue, and a typed bool property.
            get;
        }

        void ClearCanSetExtendedCanFrameIdFlag();

        /// <summary>
        /// Creates the optional parameter CanSetExtendedCanFrameIdFlag.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag();

        /// <summary>
        /// A bool has no third value for "not set", so only IsCanSetExtendedCanFrameIdFlagDefined
        /// can tell an absent parameter from one whose value is false.
        /// </summary>
        bool CanSetExtendedCanFrameIdFlag
        {
            get;
            set;
        }

        // Parameter: CanSetCanFdFrameIdFlag (optional)
        bool IsCanSetCanFdFrameIdFlagDefined
        {
            // Optional, with the same flag, Clear and SetNew shape as
            // CanSetExtendedCanFrameIdFlag.
            get;
        }

        void ClearCanSetCanFdFrameIdFlag();

        /// <summary>
        /// Creates the optional parameter CanSetCanFdFrameIdFlag.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetCanFdFrameIdFlag();

        /// <summary>
        /// As with the extended-frame flag, false here does not by itself show that the parameter
        /// exists; check IsCanSetCanFdFrameIdFlagDefined.
        /// </summary>
        bool CanSetCanFdFrameIdFlag
        {
            get;
            set;
        }

        // Parameter: CanBraretiaProcessing
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.CanBraretiaProcessing CanBraretiaProcessing
        {
            // Enum-typed view of the parameter. The enum type CanBraretiaProcessing is declared in
            // this same namespace and shares its name with the property.
            get;
            set;
        }

        /// <summary>
        /// Text form of CanBraretiaProcessing for clients that cannot use the enum; both views
        /// describe the same parameter.
        /// </summary>
        string CanBraretiaProcessingString
        {
            // Take valid values from CanBraretiaProcessingStringValues. The property is a plain
            // string, so the compiler cannot catch a misspelled value.
            get;
            set;
        }

        /// <summary>
        /// Lists the strings accepted by CanBraretiaProcessingString.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
        {
            // Read-only companion object; the controller exposes it but offers no way to replace
            // it.
            get;
        }

        // Parameter: CanRxProcessing
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.CanRxProcessing CanRxProcessing
        {
            get;
            set;
        }

        /// <summary>
        /// String counterpart of the CanRxProcessing enum. It uses the same
        /// enum/string/accepted-strings triple as CanBraretiaProcessing, and a typo is again caught
        /// only at run time, not at compile time.
        /// </summary>
        string CanRxProcessingString
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only object listing the strings that CanRxProcessingString accepts.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanRxProcessingStringValues CanRxProcessingStringValues
        {
            get;
        }

        // Parameter: CanTxProcessing
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.CanTxProcessing CanTxProcessing
        {
            get;
            set;
        }

        /// <summary>
        /// String counterpart of the CanTxProcessing enum, in the same triple pattern as the Rx and
        /// Braretia processing parameters.
        /// </summary>
        string CanTxProcessingString
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only list of the strings that CanTxProcessingString accepts.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanTxProcessingStringValues CanTxProcessingStringValues
        {
            get;
        }

        // Parameter: CanWakeupProcessing
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.CanWakeupProcessing CanWakeupProcessing
        {
            get;
            set;
        }

        /// <summary>
        /// String counterpart of the CanWakeupProcessing enum. It is a separate parameter from the
        /// bool CanWakeupSupport and CanWakeupFunctionalityAPI above.
        /// </summary>
        string CanWakeupProcessingString
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only list of the strings that CanWakeupProcessingString accepts.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
        {
            get;
        }

        // Reference: CanControllerDefaultBaudrate
        global::System.Object CanControllerDefaultBaudrate
        {
            // Typed as Object, so neither the getter nor the setter is checked against a target
            // type at compile time, and callers cast the result themselves.
            get;
            set;
        }

        /// <summary>
        /// Takes a target element together with path, destination and base-name strings, so the
        /// reference can be given its textual form as well as the element.
        /// </summary>
        void SetCanControllerDefaultBaudrate(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Takes the same IReferenceInformation type that GetCanControllerDefaultBaudrateInfo
        /// returns, so reference details read from one element can be passed here.
        /// </summary>
        void SetCanControllerDefaultBaudrateInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// Returns the reference as a typed IReferenceInformation, unlike the Object-typed
        /// CanControllerDefaultBaudrate property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanControllerDefaultBaudrateInfo();

        // Reference: CanCpuClockRef
        global::System.Object CanCpuClockRef
        {
            // An Object-typed reference with the same four-member shape as
            // CanControllerDefaultBaudrate: the property, Set..., Set...Info and Get...Info.
            get;
            set;
        }

        /// <summary>
        /// Same argument set as SetCanControllerDefaultBaudrate: a target element plus path,
        /// destination and base-name strings.
        /// </summary>
        void SetCanCpuClockRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetCanCpuClockRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// Pairs with SetCanCpuClockRefInfo through the shared IReferenceInformation type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanCpuClockRefInfo();

        // Reference: CanWakeupSourceRef
        global::System.Object CanWakeupSourceRef
        {
            // The third reference on the controller, in the same four-member shape. It is separate
            // from the bool and enum wakeup parameters above.
            get;
            set;
        }

        /// <summary>
        /// Same target-plus-path argument set as the other two reference setters.
        /// </summary>
        void SetCanWakeupSourceRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetCanWakeupSourceRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// Pairs with SetCanWakeupSourceRefInfo through IReferenceInformation.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanWakeupSourceRefInfo();
        /// <summary>
        /// Definition info specific to this controller type (IDefinitionInfoAtCanController). It is
        /// distinct from the generic DefinitionRef container definition declared further down.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.IDefinitionInfoAtCanController DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Returns a bool result. CheckUniqueNameString below takes an extra pName string, so a
        /// proposed name can be tested for pItem.
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Returns a bool result rather than void, so callers can tell whether the deletion went
        /// through.
        /// </summary>
        bool Delete();
        /// <summary>
        /// A second deletion variant that also returns a bool; its name is the only difference from
        /// Delete that the interface shows.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Filters by a type-name string, so a misspelled name is not a compile-time error. Results
        /// come back as IAutomationEntityBase and must be cast to the specific interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Read-only here; SetNewAdminData creates the object. Desc, Introduction, LongName and
        /// VariationPoint follow the same split of a read-only getter plus a SetNew... method.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Autosar project file that will be assigned to newly created child elements.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // Set this before creating children, for example through
            // CanControllerBaudrateConfigs.Add, when they must go into a particular project file.
            get;
            set;
        }

        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only. To look up elements from such a path string, use GetElementsByARPath.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// The set of project files this splittable element spans. MainSplitAutosarProjectFile
        /// selects among them which one receives the property values.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Typed as Object, like Parent below, so callers cast it.
        /// </summary>
        global::System.Object BswParent
        {
            get;
        }

        /// <summary>
        /// Writable here and also through SetCategory, which takes the same string.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Assigning this property sets only the definition. SetDefinitionRef and
        /// SetDefinitionRefByPath also take an index and a blueprint value.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only, like DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionRefIndex and
        /// DefinitionRefPath. The only member here that takes a base name, destination, path, index
        /// and blueprint value together is SetDefinitionRefByPath.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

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

        /// <summary>
        /// Reports the access result for DefinitionRef as an ORTargetAccessErrorKind value, not as
        /// an exception.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        /// <summary>
        /// The index is a uint, so it cannot be negative.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Settable, so whether an index exists is controlled by this flag rather than by a special
        /// value of Index such as 0.
        /// </summary>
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

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Autosar project file the property value is assigned to.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Generic, untyped view of the parameter values, for code that walks containers without
        /// using this interface's typed properties.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        global::System.Object Parent
        {
            get;
        }

        /// <summary>
        /// Generic view of the reference values, alongside the three typed references above.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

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

        /// <summary>
        /// Before assigning a candidate name, it can be tested with CheckUniqueNameString.
        /// </summary>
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

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Generic view of the child containers. The baudrate configurations reachable through
        /// CanControllerBaudrateConfigs are ICanControllerBaudrateConfig, which itself extends
        /// IEcucContainerValue.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        global::System.DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Despite its verb-like name, this is a read-only property that returns an
        /// IValidationManager.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
		/// <summary>
		/// Returns the generic IEcucContainerValue type rather than ICanController.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns IReferrable[], while GetDirectlyReferencingElementsOfType below returns the
        /// broader IARObject[].
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns an array rather than a single element, so callers handle more than one match.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Takes only a destination file. MoveAssignedSplitsToAutosarProjectFile takes a source
        /// file as well.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// Unlike assigning DefinitionRef, this also sets the index and blueprint value in the same
        /// call.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Path-based form of SetDefinitionRef, for when the definition is known only as an AUTOSAR
        /// path with a destination and base name.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
