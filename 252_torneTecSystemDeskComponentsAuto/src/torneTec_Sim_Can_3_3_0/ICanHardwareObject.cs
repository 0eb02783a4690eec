using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    /// <summary>
    /// This interface represents the Module-Configuration HardwareObject.
    ///
    /// </summary>
	public interface ICanHardwareObject: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// List of the supported filtering methods of the HardwareObject. This is defined by the underlying module.
        ///
        /// </summary>
        /// <value>Heterogeneous list</value>
        ICanHwFilters CanHwFilters { get; }
    
        /// <summary>
        /// Indicates whether the optional parameter CanFdPaddingValue is defined.
        ///
        /// </summary>
        /// <value>'true' if the optional parameter is defined; 'false' otherwise.</value>
        bool IsCanFdPaddingValueDefined { get; }
    
        /// <summary>
        /// Checks if CanFdPaddingValue is available and deletes it in that case.
        ///
        /// </summary>
        void ClearCanFdPaddingValue();
    
        /// <summary>
        /// Checks if CanFdPaddingValue is available and creates it if neccessary. In both cases the ECUC-Parameter value is returned.
        ///
        /// </summary>
        /// <returns>The ECUC-Parameter value.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue();
    
        /// <summary>
        /// Default Value, if the parameter CanFdPaddingValue is not defined and the parameter is mandatory. For optional parameters the default value is always null. If you ask for the value the automation interface lookup this default value automaticaly.
        ///
        /// </summary>
        /// <remarks>Can store null values - Do NOT use this property if the parameter is not existent! Doing this will lead to SystemDesk application failures again.</remarks>
        /// <value>The corresponding parameter value.</value>
        ulong CanFdPaddingValue { get; set; }
    
        /// <summary>
        /// Gets the default value for the parameter CanHwObjectCount.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
        ulong CanHwObjectCount { get; set; }
    
        /// <summary>
        /// Gets the default value for the parameter CanObjectId.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
        ulong CanObjectId { get; set; }
    
        /// <summary>
        /// Defines symbolic name value for enumeration parameter CanObjectId.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
        ulong SymbolicNameValue { get; set; }
    
        /// <summary>
        /// Indicates whether the optional parameter CanTriggerTransmitEnable is defined.
        ///
        /// </summary>
        /// <value>'true' if the optional parameter is defined; 'false' otherwise.</value>
        bool IsCanTriggerTransmitEnableDefined { get; }
    
        /// <summary>
        /// Checks if CanTriggerTransmitEnable is available and deletes it in that case.
        ///
        /// </summary>
        void ClearCanTriggerTransmitEnable();
    
        /// <summary>
        /// Checks if CanTriggerTransmitEnable is available and creates it if neccessary. In both cases the ECUC-Parameter value is returned.
        ///
        /// </summary>
        /// <returns>The ECUC-Parameter value.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable();
    
        /// <summary>
        /// Default Value, if the parameter CanTriggerTransmitEnable is not defined and the parameter is mandatory. For optional parameters the default value is always null. If you ask for the value the automation interface lookup this default value automaticaly.
        ///
        /// </summary>
        /// <remarks>Can store null values - Do NOT use this property if the parameter is not existent! Doing this will lead to SystemDesk application failures again.</remarks>
        /// <value>The corresponding parameter value.</value>
        bool CanTriggerTransmitEnable { get; set; }
    
        /// <summary>
        /// Gets the default value for the parameter CanHandleType.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
        CanHandleType CanHandleType { get; set; }
    
        /// <summary>
        /// Gets the type of the parameter as a string.
        ///
        /// </summary>
        /// <remarks>Important: This attribute is provided for compatibility reasons only. Please use the corresponding enumeration attribute instead.</remarks>
        string CanHandleTypeString { get; set; }
    
        /// <summary>
        /// Gets a reflection object used to enumerate the possible parameter strings as a substitute for a .NET enumeration type.
        ///
        /// </summary>
        ICanHandleTypeStringValues CanHandleTypeStringValues { get; }
    
        /// <summary>
        /// Gets the default value for the parameter CanIdType.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
        CanIdType CanIdType { get; set; }
    
        /// <summary>
        /// Gets the type of the parameter as a string.
        ///
        /// </summary>
        /// <remarks>Important: This attribute is provided for compatibility reasons only. Please use the corresponding enumeration attribute instead.</remarks>
        string CanIdTypeString { get; set; }
    
        /// <summary>
        /// Gets a reflection object used to enumerate the possible parameter strings as a substitute for a .NET enumeration type.
        ///
        /// </summary>
        ICanIdTypeStringValues CanIdTypeStringValues { get; }
    
        /// <summary>
        /// Gets the default value for the parameter CanObjectType.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
        CanObjectType CanObjectType { get; set; }
    
        /// <summary>
        /// Gets the type of the parameter as a string.
        ///
        /// </summary>
        /// <remarks>Important: This attribute is provided for compatibility reasons only. Please use the corresponding enumeration attribute instead.</remarks>
        string CanObjectTypeString { get; set; }
    
        /// <summary>
        /// Gets a reflection object used to enumerate the possible parameter strings as a substitute for a .NET enumeration type.
        ///
        /// </summary>
        ICanObjectTypeStringValues CanObjectTypeStringValues { get; }
    
        /// <summary>
        /// Gets the default value for the reference CanControllerRef
        /// </summary>
        /// <remarks>Do not store NULL values in this attribute. This may cause subsequent errors in SystemDesk's API. Use <see cref="SetCanControllerRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)"/> for setting values explicitly</remarks>
        /// <value>The corresponding attribute value.</value>
        object CanControllerRef { get; set; }
    
        /// <summary>
        /// Sets the attribute value of CanControllerRef with the specified target element, ARPath and DestinationUri
        /// </summary>
        /// <param name="target">Target element which the reference will point to.</param>
        /// <param name="path">Relative ARPath.</param>
        /// <param name="dest">DestinationUri.</param>
        /// <param name="baseName">Value for the baseName field of the reference tag.</param>
        void SetCanControllerRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
        /// <summary>
        /// Sets the attribute value of CanControllerRef with the specified parameters.
        /// </summary>
        /// <param name="refInfo">Instance of the ReferenceInformation class. Information about target element, relative ARPath, DestinationUri and baseName are taken from this object.</param>
        void SetCanControllerRefInfo(IReferenceInformation refInfo);
    
        /// <summary>
        /// Gets the reference information for attribute CanControllerRef.
        /// </summary>
        /// <returns>Instance of the ReferenceInformation class. If CanControllerRef is not found or not set, a null reference will be returned.</returns>
        IReferenceInformation GetCanControllerRefInfo();
    
        /// <summary>
        /// Gets the default value for the reference CanMainFunctionRWPeriodRef
        /// </summary>
        /// <remarks>Do not store NULL values in this attribute. This may cause subsequent errors in SystemDesk's API. Use <see cref="SetCanMainFunctionRWPeriodRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)"/> for setting values explicitly</remarks>
        /// <value>The corresponding attribute value.</value>
        object CanMainFunctionRWPeriodRef { get; set; }
    
        /// <summary>
        /// Sets the attribute value of CanMainFunctionRWPeriodRef with the specified target element, ARPath and DestinationUri
        /// </summary>
        /// <param name="target">Target element which the reference will point to.</param>
        /// <param name="path">Relative ARPath.</param>
        /// <param name="dest">DestinationUri.</param>
        /// <param name="baseName">Value for the baseName field of the reference tag.</param>
        void SetCanMainFunctionRWPeriodRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
        /// <summary>
        /// Sets the attribute value of CanMainFunctionRWPeriodRef with the specified parameters.
        /// </summary>
        /// <param name="refInfo">Instance of the ReferenceInformation class. Information about target element, relative ARPath, DestinationUri and baseName are taken from this object.</param>
        void SetCanMainFunctionRWPeriodRefInfo(IReferenceInformation refInfo);
    
        /// <summary>
        /// Gets the reference information for attribute CanMainFunctionRWPeriodRef.
        /// </summary>
        /// <returns>Instance of the ReferenceInformation class. If CanMainFunctionRWPeriodRef is not found or not set, a null reference will be returned.</returns>
        IReferenceInformation GetCanMainFunctionRWPeriodRefInfo();
    
        /// <summary>
        /// Returns an interface to access the definition (class CanHardwareObject) that defines this element.
        ///
        /// </summary>
        /// <value>Instance of <see cref="IDefinitionInfoAtCanHardwareObject"/></value>
        IDefinitionInfoAtCanHardwareObject DefinitionInfo { get; }

        /// <summary>
        /// From here on, every member is passed unchanged to the model element behind this
        /// container. The implementing class adds no checks of its own, so null arguments, missing
        /// elements and failures behave exactly as they do on that element.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// This tests a proposed name for the item without assigning it.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configure takes no arguments. All of its effect belongs to the element.
        /// </summary>
        void Configure();

        /// <summary>
        /// Both names go to the element as given. Uniqueness of the result is decided there, not
        /// here.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// The result is the element's own Boolean. This layer neither throws nor retries when
        /// deletion is refused.
        /// </summary>
        System.Boolean Delete();

        /// <summary>
        /// This is forwarded separately from Delete. Which dependent elements also go is decided by
        /// the element, not here.
        /// </summary>
        System.Boolean DeleteWithDependencies();

        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// New child elements created afterwards are assigned to this file by the element. This
        /// type does not track the setting.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// This is kept beside the project-file form for older scripts. The Obsolete attribute only
        /// raises a compiler warning, so existing callers still build and reach the same element.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        System.String AUTOSARPathName { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        System.String AutosarType { get; }

        /// <summary>
        /// This and Parent are both typed as object and come from two different members of the
        /// element. Callers must cast, and the two are not guaranteed to return the same object.
        /// </summary>
        System.Object BswParent { get; }

        System.String Category { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Setting this does not compare the new definition with the fixed definition path the
        /// implementing class is attributed with. Any mismatch surfaces only through the element,
        /// for example via DefinitionRefState.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        System.String DefinitionRefBase { get; }

        System.String DefinitionRefBlueprintValue { get; }

        System.String DefinitionRefDest { get; }

        System.String DefinitionReference { get; }

        System.Int32 DefinitionRefIndex { get; }

        System.String DefinitionRefPath { get; }

        /// <summary>
        /// Read this after changing DefinitionRef or calling SetDefinitionRefByPath to learn
        /// whether the new target could be resolved. The setters themselves report nothing.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        System.String ElementType { get; }

        /// <summary>
        /// The index and its defined flag are forwarded as two independent properties. This type
        /// does not set one when the other changes, so a script that needs both must write both.
        /// </summary>
        System.UInt32 Index { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// See Index. Setting this flag does not assign or clear a value here.
        /// </summary>
        System.Boolean IsIndexDefined { get; set; }

        System.Boolean IsInSplittableRole { get; }

        /// <summary>
        /// This is forwarded independently of the property it flags. Nothing in this type keeps the
        /// two in step.
        /// </summary>
        System.Boolean IsTDefined { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// This is the obsolete master-file form of MainSplitAutosarProjectFile. It is forwarded to
        /// a separate member of the element, not mapped onto the newer property here.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// This is the obsolete master-file view of the split files. AutosarProjectFiles is the
        /// project-file counterpart and is forwarded separately.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// See BswParent. This is the plain model parent as the element reports it.
        /// </summary>
        System.Object Parent { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        System.String S { get; set; }

        System.String SdDescription { get; set; }

        System.String ShortName { get; set; }

        System.String ShortNameBlueprintValue { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        System.String ShortNameNamePattern { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        System.DateTime T { get; set; }

        System.String Uuid { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// This returns the element's own container value rather than this wrapper. Members that
        /// only exist on the wrapper, such as the typed parameters, are not reachable through the
        /// result.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// The type name is matched by the element. An unknown name is not rejected here.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// This returns an array, because a path can resolve to more than one entity.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// includeInternals is passed through unchanged. The filtering it selects is done by the
        /// element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals);

        /// <summary>
        /// This is the reverse direction of GetReferencedElements, with the same pass-through of
        /// includeInternals.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        /// <summary>
        /// This is the obsolete counterpart of MergeAllSplitsToAutosarProjectFile. It is still
        /// forwarded, so it keeps working with a compiler warning.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This is the obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile. Source and
        /// target keep the same order as in the newer form.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This is forwarded to a separate method from the Category setter. Each route's behaviour
        /// is the element's own.
        /// </summary>
        void SetCategory(System.String pValue);

        /// <summary>
        /// The index and blueprint value go to the element together with the definition. Nothing
        /// here validates them against the definition path attributed on the implementing class.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);

        /// <summary>
        /// This sets the definition by path text instead of an object. The path is not resolved or
        /// checked in this type.
        /// </summary>
        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);

        /// <summary>
        /// Like the other SetNew members, this returns whatever the element creates or already
        /// holds. Whether an existing value is replaced is up to the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// This reorders the values held by the element. Scripts that cached positions, such as
        /// those read through ParameterValues, should read them again afterwards.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// This returns the element's split key as-is.
        /// </summary>
        System.String SplitKey();
    }
}
