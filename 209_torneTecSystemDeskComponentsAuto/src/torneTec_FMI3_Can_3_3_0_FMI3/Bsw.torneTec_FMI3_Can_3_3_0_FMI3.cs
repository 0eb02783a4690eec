namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a collection of interface elements <see cref="ICanHwFilter"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("10649555-8847-577f-9c04-422f63834237")]
    public interface ICanHwFilters : IAutomationBase
    {
        /// <summary>
        /// Adds an element with the given name, unless there is an element with the given name already. In that case an exception is thrown.
        /// </summary>
        /// <param name="nameParam">the name for the new element.</param>
        ICanHwFilter Add(string nameParam);
        /// <summary>
        /// Retrieves an existing element with the given name, unless there exists no element with the given name. In that case a new element is created with the given name and returned.
        /// </summary>
        /// <param name="nameParam">the name for the new element.</param>
        ICanHwFilter GetOrAdd(string nameParam);
        /// <summary>
        /// Adds and returns a range of <see cref="ICanHwFilter"/> elements, which have the given names.
        /// </summary>
        /// <param name="nameParams">The names of the elements to be added.</param>
        /// <returns>The added <see cref="ICanHwFilter"/>-elements, having the given names. If added, <c>null</c> otherwise.</returns>
        /// <exception cref="System.ArgumentException">When one of the given name is already taken.</exception>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanHwFilter[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Returns the element, that has the given <see cref="IIdentifiable"/>.
        /// </summary>
        /// <param name="nameParam">The name of the element.</param>
        ICanHwFilter Item(string nameParam);
        /// <summary>
        /// Returns the number of elements in this collection.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all elements from this collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Returns if the given <paramref name="element"/> is contained in this collection.
        /// </summary>
        bool Contains(ICanHwFilter element);
        /// <summary>
        /// Removes the element at the specified <paramref name="index"/> from this collection.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the specified <paramref name="element"/> from this collection.
        /// </summary>
        void Remove(ICanHwFilter element);
        /// <summary>
        /// Removes the specified <paramref name="elementsToRemove"/> from this collection.
        /// </summary>
        void RemoveRange(ICanHwFilter[] elementsToRemove);
        /// <summary>
        /// Returns the index of the specified <paramref name="element"/>.
        /// </summary>
        int IndexOf(ICanHwFilter element);
        /// <summary>
        /// Returns all elements.
        /// </summary>
        ICanHwFilter[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Returns the names of all elements.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Sorts the elements order by the value of passed integer parameter. Elements having this paramater are ordered ascending and will be the first ones after sorting.
        /// </summary>
        /// <param name="parameterName">The name of the integer parameter</param>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Returns the parent of this collection.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns the root automation object.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }

    }

    /// <summary>
    /// Represents a CanHwObject.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("98cb4515-68fa-5e42-b88c-290b91013a52")]
    public interface ICanHardwareObject : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Returns collection of <see cref="ICanHwFilter">ICanHwFilter</see> elements.
        /// </summary>
        ICanHwFilters CanHwFilters { get; }
        /// <summary>
        /// Returns if value of the parameter <see cref="CanFdPaddingValue"/> is defined.
        /// </summary>
        bool IsCanFdPaddingValueDefined { get; }
        /// <summary>
        /// Clears value of the parameter <see cref="CanFdPaddingValue"/>.
        /// </summary>
        void ClearCanFdPaddingValue();
        /// <summary>
        /// Creates a new <see cref = "IEcucParameterValue">IEcucParameterValue</see> type object, as child of the <see cref="CanHardwareObject"/> and sets it as value of the parameter <see cref="CanFdPaddingValue"/>.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue();
        /// <summary>
        /// Gets or sets the value of parameter "CanFdPaddingValue". [torneTec: multiplicity 1]
        /// </summary>
        ulong CanFdPaddingValue { get; set; }
        /// <summary>
        /// Gets or sets the value of parameter "CanHwObjectCount". [torneTec: multiplicity 1]
        /// </summary>
        ulong CanHwObjectCount { get; set; }
        /// <summary>
        /// Gets or sets the value of parameter "CanObjectId". [torneTec: multiplicity 1]
        /// </summary>
        ulong CanObjectId { get; set; }
        /// <summary>
        /// Gets or sets the value of parameter "SymbolicNameValue". [torneTec: multiplicity 1]
        /// </summary>
        ulong SymbolicNameValue { get; set; }
        /// <summary>
        /// Returns if value of the parameter <see cref="CanTriggerTransmitEnable"/> is defined.
        /// </summary>
        bool IsCanTriggerTransmitEnableDefined { get; }
        /// <summary>
        /// Clears value of the parameter <see cref="CanTriggerTransmitEnable"/>.
        /// </summary>
        void ClearCanTriggerTransmitEnable();
        /// <summary>
        /// Creates a new <see cref = "IEcucParameterValue">IEcucParameterValue</see> type object, as child of the <see cref="CanHardwareObject"/> and sets it as value of the parameter <see cref="CanTriggerTransmitEnable"/>.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable();
        /// <summary>
        /// Gets or sets the value of parameter "CanTriggerTransmitEnable". [torneTec: multiplicity 0...1]
        /// </summary>
        bool CanTriggerTransmitEnable { get; set; }
        /// <summary>
        /// Gets or sets the value of parameter "CanHandleType". [torneTec: multiplicity 1]
        /// </summary>
        CanHandleType CanHandleType { get; set; }
        /// <summary>
        /// Gets or sets the value of parameter "CanHandleType". [torneTec: multiplicity 1]
        /// </summary>
        string CanHandleTypeString { get; set; }
        /// <summary>
        /// Returns all possible string values of parameter "CanHandleType".
        /// </summary>
        /// <seealso cref = "ICanHandleTypeStringValues">ICanHandleTypeStringValues</see>
        ICanHandleTypeStringValues CanHandleTypeStringValues { get; }
        /// <summary>
        /// Gets or sets the value of parameter "CanIdType". [torneTec: multiplicity 1]
        /// </summary>
        CanIdType CanIdType { get; set; }
        /// <summary>
        /// Gets or sets the value of parameter "CanIdType". [torneTec: multiplicity 1]
        /// </summary>
        string CanIdTypeString { get; set; }
        /// <summary>
        /// Returns all possible string values of parameter "CanIdType".
        /// </summary>
        /// <seealso cref = "ICanIdTypeStringValues">ICanIdTypeStringValues</see>
        ICanIdTypeStringValues CanIdTypeStringValues { get; }
        /// <summary>
        /// Gets or sets the value of parameter "CanObjectType". [torneTec: multiplicity 1]
        /// </summary>
        CanObjectType CanObjectType { get; set; }
        /// <summary>
        /// Gets or sets the value of parameter "CanObjectType". [torneTec: multiplicity 1]
        /// </summary>
        string CanObjectTypeString { get; set; }
        /// <summary>
        /// Returns all possible string values of parameter "CanObjectType".
        /// </summary>
        /// <seealso cref = "ICanObjectTypeStringValues">ICanObjectTypeStringValues</see>
        ICanObjectTypeStringValues CanObjectTypeStringValues { get; }
        /// <summary>
        /// Gets or sets the value of reference "canControllerRef". [torneTec: multiplicity 1][torneTec: target type CanController0..1][torneTec: short name "CanControllerRef"][torneTec: ECU parameter name "CanControllerRef"]
        /// </summary>
        object CanControllerRef { get; set; }
        /// <summary>
        /// Sets reference "canControllerRef" by target reference and additional path informations. [torneTec: multiplicity 1]
        /// </summary>
        /// <param name="target">The target referrable object or <c>null</c> for an undefined reference.</param>
        /// <param name="path">The absolute or relative AUTOSAR path, or <c>null</c> for an undefined reference.</param>
        /// <param name="dest">The type string identifiying the expected AUTOSAR type or <c>null</c> for no further description.</param>
        /// <param name="baseName">The base name, that is used if a new reference target has to be created; or <c>null</c> if not applicable</param>
        void SetCanControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Sets the reference information for reference "CanControllerRef".
        /// </summary>
        /// <param name="refInfo">The reference information.</param>
        void SetCanControllerRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Gets the reference information of reference "CanControllerRef".
        /// </summary>
        IReferenceInformation GetCanControllerRefInfo();
        /// <summary>
        /// Gets or sets the value of reference "canMainFunctionRWPeriodRef". [torneTec: multiplicity 1][torneTec: target type CanMainFunctionRWPeriods0..1][torneTec: index 0][torneTec: short name "CanMainFunctionRWPeriodRef"][torneTec: ECU parameter name "CanMainFunctionRWPeriodRef"]
        /// </summary>
        object CanMainFunctionRWPeriodRef { get; set; }
        /// <summary>
        /// Sets reference "canMainFunctionRWPeriodRef" by target reference and additional path informations. [torneTec: multiplicity 1]
        /// </summary>
        /// <param name="target">The target referrable object or <c>null</c> for an undefined reference.</param>
        /// <param name="path">The absolute or relative AUTOSAR path, or <c>null</c> for an undefined reference.</param>
        /// <param name="dest">The type string identifiying the expected AUTOSAR type or <c>null</c> for no further description.</param>
        /// <param name="baseName">The base name, that is used if a new reference target has to be created; or <c>null</c> if not applicable</param>
        void SetCanMainFunctionRWPeriodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Sets the reference information for reference "CanMainFunctionRWPeriodRef".
        /// </summary>
        /// <param name="refInfo">The reference information.</param>
        void SetCanMainFunctionRWPeriodRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Gets the reference information of reference "CanMainFunctionRWPeriodRef".
        /// </summary>
        IReferenceInformation GetCanMainFunctionRWPeriodRefInfo();
        /// <summary>
        /// Returns a reference structure to navigate parameters or sub-containers of the given referring or referenced container.
        /// </summary>
        new IDefinitionInfoAtCanHardwareObject DefinitionInfo { get; }
        /// <summary>
        /// Checks, if the given <see cref="IReferrable"/> can be used to rename this <see cref="IReferrable"/>.
        /// </summary>
        /// <param name="pItem">The <see cref="IReferrable"/>, that should be tested.</param>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks, if the given name does fit as name for this <see cref="IReferrable"/>.
        /// </summary>
        /// <param name="pItem">The <see cref="IReferrable"/>, that should be tested.</param>
        /// <param name="pName">The name, that should be tested.</param>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Configures this CanHardwareObject.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new unused name for a child element of the proposed type. If the given name is already the name of an existing element the name is varied.
        /// </summary>
        /// <param name="iterationName">a basis for the resulting name, which is used for new name creation.</param>
        /// <param name="proposalName">a proposal name for the new element.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes this element, but only if no sub-containers exist below of this instance.
        /// </summary>
        /// <returns><c>True</c> If the element has been deleted.</returns>
        bool Delete();
        /// <summary>
        /// Deletes this element and all sub-containers below this instance.
        /// </summary>
        /// <returns><c>True</c> If the element has been deleted.</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Get elements (with direct or transitive child relationship to this element) by their name and their AUTOSAR meta-model type names.
        /// </summary>
        /// <param name="autosarTypeName">The searched AUTOSAR type name. Only elements of that type are returned.</param>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Returns the AdminData of the referrable object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Returns the annotations of that element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Gets or sets the AutosarProjectFile in which all new child elements of this splittable element will be created in. [torneTec-readonly: That property is only set and not saved to the ARXML.]
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }
        /// <summary>
        /// Gets or sets the MasterFile in which all new child elements of this splittable element will be created in. [torneTec-readonly: That property is only set and not saved to the ARXML.]
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { set; get; }
        /// <summary>
        /// Returns the absolute path in the AUTOSAR path convention.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Return the collection representing all <see cref="IAutosarProjectFile"/> objects with the role "Splittable", that are associated with this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Gets the AUTOSAR meta-model type name.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Returns the associated containerValue object, if the AutosarContainerValue is used within a BSW automation object. The object is equal to the element returned by method <see cref="GetBswAutomationContainer"/>, but may be less specific.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Returns the category of the element.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Returns the custom file attribtues of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Returns the custom string attribtues of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets or sets the value of reference "definition". [torneTec: multiplicity 0...1][torneTec: target type EcucContainerDef0..1][torneTec: short name "DEFINITION_REF"][torneTec: ECU parameter name ""]
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Returns a string representing the reference of the Definition in case the reference is symbolic. Otherwise an empty string.
        /// </summary>
        new string DefinitionRefBase { get; }
        /// <summary>
        /// Returns the blueprint reference of the Definition for blueprint containers. Otherwise an empty string. 
        /// </summary>
        new string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Gets a string representing the reference destination semantics. 
        /// </summary>
        new string DefinitionRefDest { get; }
        /// <summary>
        /// Returns a string representing the reference target.
        /// </summary>
        new string DefinitionReference { get; }
        /// <summary>
        /// Get index of target object for element reference. 
        /// </summary>
        new int DefinitionRefIndex { get; }
        /// <summary>
        /// Returns a string representing the absolute path reference target. If the reference target doesn't exist but could be created, it returns the creation path and the state is set to "undefinedAndPathCreatable", otherwise it return the empty string and the state is set either to "undefinedAndPathUncreatable" (path can not be created) or "refTargetInvalid" (the target is defined, but it is invalid.).
        /// </summary>
        new string DefinitionRefPath { get; }
        /// <summary>
        /// Get state of target object for element reference. 
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Gets the value of the documentation annotation DESC.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Returns the element type. The type is "element" for new elements, which are added by GUI.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Gets version index of the definition container. If the Definition is blueprint based, a string representation of the sub element name is set. If the container value is created on current AUTOSAR version, the parameter should be skipped or explicitly set to 0. 
        /// </summary>
        new uint Index { get; set; }
        /// <summary>
        /// Gets the value of the documentation annotation INTRODUCTION.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Gets or sets if parameter "index" is defined. 
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Test if this object instance is in the splittable role. 
        /// </summary>
        new bool IsInSplittableRole { get; }
        /// <summary>
        /// Determines whether the timestamp "t" is defined. 
        /// </summary>
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Gets the longName of the autosar object. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Gets or sets the AutosarProjectFile in which new splitable child elements are created and the element information is saved to. [torneTec-readonly: That property is only set and not saved to the ARXML.]
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }
        /// <summary>
        /// Gets or sets the MasterFile in which new splitable child elements are created and the element information is saved to. [torneTec-readonly: That property is only set and not saved to the ARXML.]
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { set; get; }
        /// <summary>
        /// Return the collection of all <see cref="IMasterFile"/> objects, that are associated with this element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Returns the package object. The method walks up the hierarchy of parents until an object with the type ARPackage is found. If no package is found null will be returned.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns collection of parameter value objects, which are relative sub-elements of this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Gets the parent object.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns collection of reference value objects, which are relative sub-elements of this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Returns the SystemDesk anchor object for this entity and it is therefore the access point to the SystemDesk model.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Returns the <see cref="IAutosar"/> root element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets or sets the documentation annotation S: Description of the references origin and e.g. for adding change instructions. 
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Gets or sets the SD description value. 
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Gets or sets shortName of the autosar object. 
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Gets or sets the blueprint short name of the container, parameter or reference. 
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Returns the collection of all <see cref="IShortNameFragments"/> objects, that are associated with this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets or sets a Pattern to build ShortName for this element.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Returns collection of sub-container value objects, which are relative sub-elements of this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Gets or sets timestamp of the last change in ISO 8061 format. 
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Gets or sets the Uuid.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Returns the <see cref="IValidationManager"/> object for the element.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Gets the variation point object, for the description of variability.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Gets the BswAutomation container reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Get directly target objects of all references, that fit to the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR meta-model type to search for.</param>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Get directly source objects of all references, that fit to the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR meta-model type to search for.</param>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Get elements by their AUTOSAR path. Either a absolute path in form of "/FolderA/join/middle/tail" is given, then search wihin the data model is independent from current position (first element of array might be empty), a relative path in form of "tail" or "./tail" is given, then search is relative to current position, or a relative upwards path in form of "../../peak" is given, then search is relative to current position in upwards direction (navigates to parents using ".." or multiple use of "../".
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the searched element.</param>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Delegates the method GetReferencedElements of the sub-class AutosarReference. Behavior see description of interface IElementReferences.
        /// </summary>
        /// <param name="includeInternals">If true, the method includes all references between the target and source objects in the returned collection; otherwise only those references between the source object and external target objects are included.</param>
        new IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Delegates the method GetReferencingElements of the sub-class AutosarReference. Behavior see description of interface IElementReferences.
        /// </summary>
        /// <param name="includeInternals">If true, the method includes all references between the target and source obejcts in the returned collection; otherwise only those references between the source object and external target objects are included.</param>
        new IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splits to the specified <see cref="IMasterFile">IMasterFile</see> file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits to the specified <see cref="IAutosarProjectFile"/>.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves any split that is assigned to the specified <see cref="IMasterFile">IMasterFile</see> to the given other.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves any split that is assigned to the specified <see cref="IAutosarProjectFile"/>.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the value of the parameter "Category". [torneTec: multiplicity 1]
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the reference target object, blueprint based reference target sub-element by index (set to 0 for current versions) and a short name of a blueprint based reference target sub-element, If the target type is blueprint based (e.g. "StructuredReqIfContent"). 
        /// </summary>
        /// <param name="pValue">The target referrable object or <c>null</c> for an undefined reference.</param>
        /// <param name="Index">Version index of the referenced container definition.</param>
        /// <param name="BlueprintValue">A string representation of an referenced sub element 
        /// if the referenced container is blueprint based, otherwise null or empty string.</param>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the definition based on autosar path.
        /// </summary>
        /// <param name="autosarPath">Contains autosarpath of referenced object.</param>
        /// <param name="pDest">The type string identifiying the expected AUTOSAR type or <c>null</c> for no further specification.</param>
        /// <param name="baseName">The base name, that is used if a new reference target has to be created; or <c>null</c> if not applicable.</param>
        /// <param name="Index">Version index of the referenced container definition.</param>
        /// <param name="BlueprintValue">A string representation of an referenced sub element 
        /// if the referenced container is blueprint based, otherwise null or empty string. </param>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Sets new AdminData and return it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Gets the documentation annotation DESC of the referrable object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Gets the documentation annotation INTRODUCTION of the referrable object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Gets the longName of the autosar object. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a variation point corresponding to the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sort sub-elements according to autosar specification (including blueprint-reference-based sorting).
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns a key, that is unique within the owning MasterFile at the given split.
        /// </summary>
        string SplitKey();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("65a48828-13ce-5587-981b-e694c95e3a91")]
    public interface ICanHwFilter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Gets or sets the value of parameter "CanHwFilterCode". [torneTec: multiplicity 1]
        /// </summary>
        ulong CanHwFilterCode { get; set; }
        /// <summary>
        /// Gets or sets the value of parameter "CanHwFilterMask". [torneTec: multiplicity 1]
        /// </summary>
        ulong CanHwFilterMask { get; set; }
        /// <summary>
        /// Returns a reference structure to navigate parameters or sub-containers of the given referring or referenced container.
        /// </summary>
        new IDefinitionInfoAtCanHwFilter DefinitionInfo { get; }
        /// <summary>
        /// Checks, if the given <see cref="IReferrable"/> can be used to rename this <see cref="IReferrable"/>.
        /// </summary>
        /// <param name="pItem">The <see cref="IReferrable"/>, that should be tested.</param>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks, if the given name does fit as name for this <see cref="IReferrable"/>.
        /// </summary>
        /// <param name="pItem">The <see cref="IReferrable"/>, that should be tested.</param>
        /// <param name="pName">The name, that should be tested.</param>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Configures this CanHwFilter.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new unused name for a child element of the proposed type. If the given name is already the name of an existing element the name is varied.
        /// </summary>
        /// <param name="iterationName">a basis for the resulting name, which is used for new name creation.</param>
        /// <param name="proposalName">a proposal name for the new element.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes this element, but only if no sub-containers exist below of this instance.
        /// </summary>
        /// <returns><c>True</c> If the element has been deleted.</returns>
        bool Delete();
        /// <summary>
        /// Deletes this element and all sub-containers below this instance.
        /// </summary>
        /// <returns><c>True</c> If the element has been deleted.</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Get elements (with direct or transitive child relationship to this element) by their name and their AUTOSAR meta-model type names.
        /// </summary>
        /// <param name="autosarTypeName">The searched AUTOSAR type name. Only elements of that type are returned.</param>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Returns the AdminData of the referrable object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Returns the annotations of that element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Gets or sets the AutosarProjectFile in which all new child elements of this splittable element will be created in. [torneTec-readonly: That property is only set and not saved to the ARXML.]
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }
        /// <summary>
        /// Gets or sets the MasterFile in which all new child elements of this splittable element will be created in. [torneTec-readonly: That property is only set and not saved to the ARXML.]
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { set; get; }
        /// <summary>
        /// Returns the absolute path in the AUTOSAR path convention.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Return the collection representing all <see cref="IAutosarProjectFile"/> objects with the role "Splittable", that are associated with this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Gets the AUTOSAR meta-model type name.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Returns the associated containerValue object, if the AutosarContainerValue is used within a BSW automation object. The object is equal to the element returned by method <see cref="GetBswAutomationContainer"/>, but may be less specific.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Returns the category of the element.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Returns the custom file attribtues of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Returns the custom string attribtues of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets or sets the value of reference "definition". [torneTec: multiplicity 0...1][torneTec: target type EcucContainerDef0..1][torneTec: short name "DEFINITION_REF"][torneTec: ECU parameter name ""]
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Returns a string representing the reference of the Definition in case the reference is symbolic. Otherwise an empty string.
        /// </summary>
        new string DefinitionRefBase { get; }
        /// <summary>
        /// Returns the blueprint reference of the Definition for blueprint containers. Otherwise an empty string. 
        /// </summary>
        new string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Gets a string representing the reference destination semantics. 
        /// </summary>
        new string DefinitionRefDest { get; }
        /// <summary>
        /// Returns a string representing the reference target.
        /// </summary>
        new string DefinitionReference { get; }
        /// <summary>
        /// Get index of target object for element reference. 
        /// </summary>
        new int DefinitionRefIndex { get; }
        /// <summary>
        /// Returns a string representing the absolute path reference target. If the reference target doesn't exist but could be created, it returns the creation path and the state is set to "undefinedAndPathCreatable", otherwise it return the empty string and the state is set either to "undefinedAndPathUncreatable" (path can not be created) or "refTargetInvalid" (the target is defined, but it is invalid.).
        /// </summary>
        new string DefinitionRefPath { get; }
        /// <summary>
        /// Get state of target object for element reference. 
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Gets the value of the documentation annotation DESC.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Returns the element type. The type is "element" for new elements, which are added by GUI.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Gets version index of the definition container. If the Definition is blueprint based, a string representation of the sub element name is set. If the container value is created on current AUTOSAR version, the parameter should be skipped or explicitly set to 0. 
        /// </summary>
        new uint Index { get; set; }
        /// <summary>
        /// Gets the value of the documentation annotation INTRODUCTION.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Gets or sets if parameter "index" is defined. 
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Test if this object instance is in the splittable role. 
        /// </summary>
        new bool IsInSplittableRole { get; }
        /// <summary>
        /// Determines whether the timestamp "t" is defined. 
        /// </summary>
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Gets the longName of the autosar object. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Gets or sets the AutosarProjectFile in which new splitable child elements are created and the element information is saved to. [torneTec-readonly: That property is only set and not saved to the ARXML.]
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }
        /// <summary>
        /// Gets or sets the MasterFile in which new splitable child elements are created and the element information is saved to. [torneTec-readonly: That property is only set and not saved to the ARXML.]
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { set; get; }
        /// <summary>
        /// Return the collection of all <see cref="IMasterFile"/> objects, that are associated with this element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Returns the package object. The method walks up the hierarchy of parents until an object with the type ARPackage is found. If no package is found null will be returned.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns collection of parameter value objects, which are relative sub-elements of this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Gets the parent object.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns collection of reference value objects, which are relative sub-elements of this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Returns the SystemDesk anchor object for this entity and it is therefore the access point to the SystemDesk model.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Returns the <see cref="IAutosar"/> root element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets or sets the documentation annotation S: Description of the references origin and e.g. for adding change instructions. 
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Gets or sets the SD description value. 
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Gets or sets shortName of the autosar object. 
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Gets or sets the blueprint short name of the container, parameter or reference. 
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Returns the collection of all <see cref="IShortNameFragments"/> objects, that are associated with this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets or sets a Pattern to build ShortName for this element.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Returns collection of sub-container value objects, which are relative sub-elements of this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Gets or sets timestamp of the last change in ISO 8061 format. 
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Gets or sets the Uuid.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Returns the <see cref="IValidationManager"/> object for the element.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Gets the variation point object, for the description of variability.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Gets the BswAutomation container reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Get directly target objects of all references, that fit to the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR meta-model type to search for.</param>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Get directly source objects of all references, that fit to the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR meta-model type to search for.</param>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Get elements by their AUTOSAR path. Either a absolute path in form of "/FolderA/join/middle/tail" is given, then search wihin the data model is independent from current position (first element of array might be empty), a relative path in form of "tail" or "./tail" is given, then search is relative to current position, or a relative upwards path in form of "../../peak" is given, then search is relative to current position in upwards direction (navigates to parents using ".." or multiple use of "../".
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the searched element.</param>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Delegates the method GetReferencedElements of the sub-class AutosarReference. Behavior see description of interface IElementReferences.
        /// </summary>
        /// <param name="includeInternals">If true, the method includes all references between the target and source objects in the returned collection; otherwise only those references between the source object and external target objects are included.</param>
        new IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Delegates the method GetReferencingElements of the sub-class AutosarReference. Behavior see description of interface IElementReferences.
        /// </summary>
        /// <param name="includeInternals">If true, the method includes all references between the target and source obejcts in the returned collection; otherwise only those references between the source object and external target objects are included.</param>
        new IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splits to the specified <see cref="IMasterFile">IMasterFile</see> file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits to the specified <see cref="IAutosarProjectFile"/>.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves any split that is assigned to the specified <see cref="IMasterFile">IMasterFile</see> to the given other.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves any split that is assigned to the specified <see cref="IAutosarProjectFile"/>.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the value of the parameter "Category". [torneTec: multiplicity 1]
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the reference target object, blueprint based reference target sub-element by index (set to 0 for current versions) and a short name of a blueprint based reference target sub-element, If the target type is blueprint based (e.g. "StructuredReqIfContent"). 
        /// </summary>
        /// <param name="pValue">The target referrable object or <c>null</c> for an undefined reference.</param>
        /// <param name="Index">Version index of the referenced container definition.</param>
        /// <param name="BlueprintValue">A string representation of an referenced sub element 
        /// if the referenced container is blueprint based, otherwise null or empty string.</param>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the definition based on autosar path.
        /// </summary>
        /// <param name="autosarPath">Contains autosarpath of referenced object.</param>
        /// <param name="pDest">The type string identifiying the expected AUTOSAR type or <c>null</c> for no further specification.</param>
        /// <param name="baseName">The base name, that is used if a new reference target has to be created; or <c>null</c> if not applicable.</param>
        /// <param name="Index">Version index of the referenced container definition.</param>
        /// <param name="BlueprintValue">A string representation of an referenced sub element 
        /// if the referenced container is blueprint based, otherwise null or empty string. </param>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Sets new AdminData and return it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Gets the documentation annotation DESC of the referrable object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Gets the documentation annotation INTRODUCTION of the referrable object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Gets the longName of the autosar object. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a variation point corresponding to the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sort sub-elements according to autosar specification (including blueprint-reference-based sorting).
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns a key, that is unique within the owning MasterFile at the given split.
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// Represents a collection of interface elements <see cref="ICanHardwareObject"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3bc5d4d1-314e-59bd-a24e-cc4fbfde06bc")]
    public interface ICanHardwareObjects : IAutomationBase
    {
        /// <summary>
        /// Adds an element with the given name, unless there is an element with the given name already. In that case an exception is thrown.
        /// </summary>
        /// <param name="nameParam">the name for the new element.</param>
        ICanHardwareObject Add(string nameParam);
        /// <summary>
        /// Retrieves an existing element with the given name, unless there exists no element with the given name. In that case a new element is created with the given name and returned.
        /// </summary>
        /// <param name="nameParam">the name for the new element.</param>
        ICanHardwareObject GetOrAdd(string nameParam);
        /// <summary>
        /// Adds and returns a range of <see cref="ICanHardwareObject"/> elements, which have the given names.
        /// </summary>
        /// <param name="nameParams">The names of the elements to be added.</param>
        /// <returns>The added <see cref="ICanHardwareObject"/>-elements, having the given names. If added, <c>null</c> otherwise.</returns>
        /// <exception cref="System.ArgumentException">When one of the given name is already taken.</exception>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanHardwareObject[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Returns the element, that has the given <see cref="IIdentifiable"/>.
        /// </summary>
        /// <param name="nameParam">The name of the element.</param>
        ICanHardwareObject Item(string nameParam);
        /// <summary>
        /// Returns the number of elements in this collection.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all elements from this collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Returns if the given <paramref name="element"/> is contained in this collection.
        /// </summary>
        bool Contains(ICanHardwareObject element);
        /// <summary>
        /// Removes the element at the specified <paramref name="index"/> from this collection.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the specified <paramref name="element"/> from this collection.
        /// </summary>
        void Remove(ICanHardwareObject element);
        /// <summary>
        /// Removes the specified <paramref name="elementsToRemove"/> from this collection.
        /// </summary>
        void RemoveRange(ICanHardwareObject[] elementsToRemove);
        /// <summary>
        /// Returns the index of the specified <paramref name="element"/>.
        /// </summary>
        int IndexOf(ICanHardwareObject element);
        /// <summary>
        /// Returns all elements.
        /// </summary>
        ICanHardwareObject[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Returns the names of all elements.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Sorts the elements order by the value of passed integer parameter. Elements having this paramater are ordered ascending and will be the first ones after sorting.
        /// </summary>
        /// <param name="parameterName">The name of the integer parameter</param>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Returns the parent of this collection.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns the root automation object.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }

    }

    /// <summary>
    /// Represents the possible string values of parameter <see cref="ICanHardwareObject.CanIdType"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9f21d089-7a3a-5c4e-a5b1-da031cd71bb3")]
    public interface ICanIdTypeStringValues
    {
        /// <summary>
        /// Gets the string value for CanIdType for EXTENDED.
        /// </summary>
        string EXTENDED { get; }
        /// <summary>
        /// Gets the string value for CanIdType for MIXED.
        /// </summary>
        string MIXED { get; }
        /// <summary>
        /// Gets the string value for CanIdType for STANDARD.
        /// </summary>
        string STANDARD { get; }

    }

    /// <summary>
    /// Represents the possible string values of parameter <see cref="ICanIfConfigSet.CanIfARVersion"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("afdb148c-8c41-518d-8c42-4abdbfa25606")]
    public interface ICanIfARVersionStringValues
    {
        /// <summary>
        /// Gets the string value for CanIfARVersion for AR4_0_1.
        /// </summary>
        string AR4_0_1 { get; }
        /// <summary>
        /// Gets the string value for CanIfARVersion for AR4_1_1.
        /// </summary>
        string AR4_1_1 { get; }
        /// <summary>
        /// Gets the string value for CanIfARVersion for AR4_3_0.
        /// </summary>
        string AR4_3_0 { get; }
        /// <summary>
        /// Gets the string value for CanIfARVersion for TORNETEC.
        /// </summary>
        string TORNETEC { get; }

    }
}
