namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0 {
    
    
    /// <summary>
    /// Represents a collection of instances {IPduRDefaultValueElement}.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("32e67be4-7c65-52be-8f09-f1d269fc6d75")]
    public interface IPduRDefaultValueElements : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// Creates a new instance with the specified value for «Name».
        /// </summary>
        /// <param name="nameParam">«Name» value is specified by parameter nameParam.</param>
        IPduRDefaultValueElement Add(string nameParam);
        
        /// <summary>
        /// Gets an instance with «Name» equals the specified value for «Name» or creates a new instance.
        /// </summary>
        /// <param name="nameParam">«Name» value is specified by parameter nameParam.</param>
        IPduRDefaultValueElement GetOrAdd(string nameParam);
        
        /// <summary>
        /// Creates new instances with the specified values for «Name».
        /// </summary>
        /// <param name="nameParams">«Name» values are specified by parameter nameParams.</param>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IPduRDefaultValueElement[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Gets an instance with «Name» equals the specified value for «Name».
        /// </summary>
        /// <param name="nameParam">«Name» value is specified by parameter nameParam.</param>
        IPduRDefaultValueElement Item(string nameParam);
        
        /// <summary>
        /// Retrieves the count of instances contained in this collection.
        /// </summary>
        int Count {
            get;
        }
        
        /// <summary>
        /// Removes all instances from this collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Indicates whether this collection contains a specific element.
        /// </summary>
        /// <param name="element">Element to be searched for.</param>
        bool Contains(IPduRDefaultValueElement element);
        
        /// <summary>
        /// Deletes the element at specified index value. If index equals-1, the last present element is removed.
        /// </summary>
        /// <param name="index">0-based index of element to be removed.</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an instance from this collection.
        /// </summary>
        /// <param name="element">Element which shall be removed.</param>
        void Remove(IPduRDefaultValueElement element);
        
        /// <summary>
        /// Removes a set of instances from this collection.
        /// </summary>
        /// <param name="elementsToRemove">All elements of this array have to be contained in this collection. Otherwise an exception will be thrown.</param>
        void RemoveRange(IPduRDefaultValueElement[] elementsToRemove);
        
        /// <summary>
        /// Determines the 0-based index of the specified element in the collection.
        /// </summary>
        /// <param name="element">Element to be indexed.</param>
        int IndexOf(IPduRDefaultValueElement element);
        
        /// <summary>
        /// Retrieves the contained elements in an array.
        /// </summary>
        IPduRDefaultValueElement[] Elements {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns all «Name» values in an array.
        /// </summary>
        string[] Names {
            get;
        }
        
        /// <summary>
        /// Reorders the collection, if children within can be indexed, so that the elements are sorted ascending by the provided numeric parameter.
        /// </summary>
        /// <param name="parameterName">The child to be used for sorting.</param>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Returns the identifiable element to which the collection belongs.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Returns the root object of this model.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
    }
    
    /// <summary>
    /// <para> This Element shall be used . </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("d0622c4b-a8ee-5723-9907-22fbda342439")]
    public interface IPduRDestPdu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
        
        /// <summary>
        /// Indicates the availability of «PduRDefaultValue»
        /// </summary>
        bool IsPduRDefaultValueAvailable {
            get;
        }
        
        /// <summary>
        /// Creates a new instance for «PduRDefaultValue».
        /// </summary>
        IPduRDefaultValue AddPduRDefaultValue();
        
        /// <summary>
        /// Removes «PduRDefaultValue» from the children collection.
        /// </summary>
        void ClearPduRDefaultValue();
        
        /// <summary>
        /// Returns «PduRDefaultValue».
        /// </summary>
        IPduRDefaultValue PduRDefaultValue {
            get;
        }
        
        /// <summary>
        /// Provides information weather the value «PduRDestPduHandleId» is defined or not.
        /// </summary>
        /// <value>true, if the value «PduRDestPduHandleId» is defined, false else+false if the parameter is removed.</value>
        bool IsPduRDestPduHandleIdDefined {
            get;
        }
        
        /// <summary>
        /// Removes «PduRDestPduHandleId» from the parameter value collection. Especially in case of variability usage, please notice  "create/assign" in «UM30-Common» and «UM30-variantHandling».
        /// </summary>
        void ClearPduRDestPduHandleId();
        
        /// <summary>
        /// Assigns a new instance of «EcucParameterValue» to property «PduRDestPduHandleId», so that the content could be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRDestPduHandleId();
        
        /// <summary>
        /// Access on the value «PduRDestPduHandleId» of «IEcucNumericalParamValue».
        /// </summary>
        ulong PduRDestPduHandleId {
            get;
            set;
        }
        
        /// <summary>
        /// Provides information weather the value «PduRTransmissionConfirmation» is defined or not.
        /// </summary>
        /// <value>true, if the value «PduRTransmissionConfirmation» is defined, false else+false if the parameter is removed.</value>
        bool IsPduRTransmissionConfirmationDefined {
            get;
        }
        
        /// <summary>
        /// Removes «PduRTransmissionConfirmation» from the parameter value collection. Especially in case of variability usage, please notice  "create/assign" in «UM30-Common» and «UM30-variantHandling».
        /// </summary>
        void ClearPduRTransmissionConfirmation();
        
        /// <summary>
        /// Assigns a new instance of «EcucParameterValue» to property «PduRTransmissionConfirmation», so that the content could be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRTransmissionConfirmation();
        
        /// <summary>
        /// Access on the value «PduRTransmissionConfirmation» of «IEcucNumericalParamValue».
        /// </summary>
        bool PduRTransmissionConfirmation {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the value «DestLayerPduName» of «IEcucTextualParamValue».
        /// </summary>
        string DestLayerPduName {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the value «SymbolicNameValue» of «IEcucTextualParamValue».
        /// </summary>
        string SymbolicNameValue {
            get;
            set;
        }
        
        /// <summary>
        /// Provides information weather the value «PduRDestPduDataProvision» is defined or not.
        /// </summary>
        /// <value>true, if the value «PduRDestPduDataProvision» is defined, false else+false if the parameter is removed.</value>
        bool IsPduRDestPduDataProvisionDefined {
            get;
        }
        
        /// <summary>
        /// Removes «PduRDestPduDataProvision» from the parameter value collection. Especially in case of variability usage, please notice  "create/assign" in «UM30-Common» and «UM30-variantHandling».
        /// </summary>
        void ClearPduRDestPduDataProvision();
        
        /// <summary>
        /// Assigns a new instance of «EcucParameterValue» to property «PduRDestPduDataProvision», so that the content could be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRDestPduDataProvision();
        
        /// <summary>
        /// Returns an enumerated value representing the content of ECUC parameter value «PduRDestPduDataProvision».
        /// </summary>
        PduRDestPduDataProvision PduRDestPduDataProvision {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the content as String of the CURRENT value from IEcucChoiceParameterValue «PduRDestPduDataProvision»..
        /// 
        /// This API can be used instead of the general PduRDestPduDataProvision API, if the content of specific parameter values sets should be handled. All configuration in SystemDesk is possible for specific parameter value sets..
        /// @EcucValueSetPDUR_DIRECT: is a super set of the enumeration sets «PDUR_DIRECT»..
        /// @EcucValueSetPDUR_TRIGGERTRANSMIT: is a super set of the enumeration sets «PDUR_TRIGGERTRANSMIT».
        /// </summary>
        string PduRDestPduDataProvisionString {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the value collection «PduRDestPduDataProvisionStringValues» with the all valid values according to the AUTOSAR System Template, which is rolled out in SystemDesk and could be used for a SetSpEcucValueCollectionString( this.PduRDestPduDataProvisionStringValues).
        /// 
        /// This API can be used instead of the general PduRDestPduDataProvision API, if the content of specific parameter values sets should be handled. All configuration in SystemDesk is possible for specific parameter value sets..
        /// @EcucValueSetPDUR_DIRECT: is a super set of the enumeration sets «PDUR_DIRECT».
        /// @EcucValueSetPDUR_TRIGGERTRANSMIT: is a super set of the enumeration sets «PDUR_TRIGGERTRANSMIT».
        /// </summary>
        IPduRDestPduDataProvisionStringValues PduRDestPduDataProvisionStringValues {
            get;
        }
        
        /// <summary>
        /// Access on the value «PduRDestPduRef» of «IEcucAbstractReferenceValue».
        /// </summary>
        object PduRDestPduRef {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the target of a reference based on target, path, dest and baseName.
        /// </summary>
        /// <param name="target">Represents the AUTOSAR element which shall be set as reference target.</param>
        /// <param name="path">The reference is set relative to the given path.</param>
        /// <param name="dest">The destination type is used in cases of references with information model instance overloading.</param>
        /// <param name="baseName">In case of ambiguoses references the selection can be made by providing the base type.</param>
        void SetPduRDestPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets a complex reference. The properties pathName, destValue and baseName from the passed object are reused.
        /// </summary>
        /// <param name="refInfo">The instance «IReferenceInformation» provides together with the IElementReference object the necessary propeties for a «IRelativeReference».</param>
        void SetPduRDestPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>
        /// Returns the properties of the complex reference as an instance of «IReferenceInformation».
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetPduRDestPduRefInfo();
        
        /// <summary>
        /// Access on the value «PduRLayerTypeRef» of «IEcucAbstractReferenceValue».
        /// </summary>
        object PduRLayerTypeRef {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the target of a reference based on target, path, dest and baseName.
        /// </summary>
        /// <param name="target">Represents the AUTOSAR element which shall be set as reference target.</param>
        /// <param name="path">The reference is set relative to the given path.</param>
        /// <param name="dest">The destination type is used in cases of references with information model instance overloading.</param>
        /// <param name="baseName">In case of ambiguoses references the selection can be made by providing the base type.</param>
        void SetPduRLayerTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets a complex reference. The properties pathName, destValue and baseName from the passed object are reused.
        /// </summary>
        /// <param name="refInfo">The instance «IReferenceInformation» provides together with the IElementReference object the necessary propeties for a «IRelativeReference».</param>
        void SetPduRLayerTypeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>
        /// Returns the properties of the complex reference as an instance of «IReferenceInformation».
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetPduRLayerTypeRefInfo();
        
        /// <summary>
        /// Provides access to the definition info for the entity PduRDestPdu.
        /// </summary>
        IDefinitionInfoAtPduRDestPdu DefinitionInfo {
            get;
        }
        
        /// <summary>
        /// Checks whether the identifiable «item» has a unique name among siblings.
        /// </summary>
        /// <param name="pItem">Element used for check name uniqueness.</param>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks whether the name is unique among siblings.
        /// </summary>
        /// <param name="pItem">Element used for check name uniqueness.</param>
        /// <param name="pName">Name used for check uniqueness.</param>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Invokes the configuration wizard for the element.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Returns a valid name be constructed, starting at location of BswImplementation or BswModeImplementation or Implementation. Take care, if the element is used within an OEM shall be appended.
        /// </summary>
        /// <param name="iterationName">Base name.</param>
        /// <param name="proposalName">Optional parameter for proposal.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the object.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes the object and additionally deletes all references against this object.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds (recursive) direct or indirect child elements of the current element with the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the type as it is specified in AUTOSAR.</param>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Returns the «AdminData» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// Returns the «Annotations» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Provides access to the «AutosarProjectFile» instance, where new instances which will be created in this instance will be assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the «MasterFile» instance, where new instances which will be created in this instance will be assigned to.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Provides the AUTOSARPathName which is based on ShortName properties.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Provides all «AutosarProjectFile» instances where the associated main split or splits of this entity are contained.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR type of this element instance, e.g. SwComponentType from the according enumeration item.
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Gets the identifiable object to which this Element ist assigned.
        /// </summary>
        object BswParent {
            get;
        }
        
        /// <summary>
        /// Access on the «Category».
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the instance «ICustomFileAttributes» containing the custom attributes of element category for file oriented attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Returns the instance «ICustomFileAttributes» containing the custom attributes of element category for string oriented attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// The access to the definition of this point could be done via «IEcucContainerDef». The relation to this element couldires a further  identification because of using overloaded element definitions. That could be done by methods «SetDefinitionRef» and «SetDefinitionRefByPath» in dependencies of the scenario.
        /// 
        /// This element is not inherited from AUTOSAR BSW ModuleDef, due to the lack of  meta-model support for nested elements in  AUTOSAR 4.2.1.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// Provides the base of the information model instance reference.
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// Returns the blueprint value.
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Provides the destination type of the information model instance reference.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// Provides the definition reference to the element.
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// Returns the DefinitionRef index.
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        
        /// <summary>
        /// Provides the complete path of the information model instance reference.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// Gets the access state of the OR target.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// Returns the «Desc» instance.Use this attribute to add an overview paragraph describing the general intent of a configuration element in natural language. The length of the text should be restricted to a few lines. If more space is needed, more specific documentation facilities may be used, such as &lt;LONG-NAME&gt;, INTRODUCTION, or ANNOTATIONS..
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Returns the type of the element in format of the model specification, e.g. CCAR.
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Provides the ordered (or indexd) position of the element within the respective sequence (or array) available in the parent element.
        /// If the Index is redundant postprocessing has to reassign the values of the Index, this will be provided by the consistency validation,
        /// afterwards <code>ElementReference.Resolve()</code> might be used as workaround.
        /// </summary>
        uint Index {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the «Introduction» instance. Use this attribute if a longer description is required to explain the rationale and intended usage of a configuration element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Indicates if the index is set.
        /// </summary>
        bool IsIndexDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates if the element is in splittable role.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Indicates if the `t` property is set or not.
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the «LongName» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Provides access to the «AutosarProjectFile» instance of this splittable, which represents an AUTOSAR file, containing all non-splitted elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the «MasterFile» instance of this splittable, which represents an AUTOSAR file, containing all non-splitted elements.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Provides the «AutosarProjectFile» instances, where the associated main split, split and other parts of this entity are contained.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Provides access to the owning «ARPackage» instance of the Element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Returns all child elements derived from IEcucParameterValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// Returns the base object of the element.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Returns all child elements derived from IEcucAbstractReferenceValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// Returns the root object of this model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        
        /// <summary>
        /// Sets and returns the instance of «Autosar» which is the parent instance of all elements of this model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Access on the «Abbreviation».
        /// </summary>
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the SdDescription.
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the «Shortname».
        /// </summary>
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the shortname for blueprint value.
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the elements shortname fragments collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Access on the ShortNameNamePattern.
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Returns all child elements derived from IEcucContainerValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Access on the timestamp.
        /// </summary>
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the «Uuid».
        /// </summary>
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the instance of «ValidationManager». It provides general validation functionality and content specific validation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// Returns the «VariationPoint» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Provides the container value for the configuration and automation for this Element instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets the element referenced directly from this one, using the provided AutosarType.
        /// </summary>
        /// <param name="autosarTypeName">The name of the type as it is specified in AUTOSAR.</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the element referencing this one, using the provided AutosarType.
        /// </summary>
        /// <param name="autosarTypeName">The name of the type as it is specified in AUTOSAR.</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Searches the element according to the provided AUTOSAR ARPath.
        /// </summary>
        /// <param name="autosarPath">Represents the string AUTOSAR ARPath.</param>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the referenced elements of this instance.
        /// </summary>
        /// <param name="includeInternals">If this parameter is true, including internal references; otherwise not.</param>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns the referencing elements of this instance.
        /// </summary>
        /// <param name="includeInternals">If this parameter is true, including internal references; otherwise not.</param>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all split into one main split.
        /// </summary>
        /// <param name="toMasterFile">Sets the target master.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all split into one main split.
        /// </summary>
        /// <param name="toAutosarProjectFile">Sets the target «AutosarProjectFile» instance.</param>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the assigned splits.
        /// </summary>
        /// <param name="fromMasterFile">Sets the source master.</param>
        /// <param name="toMasterFile">Sets the target master.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the assigned splits.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Sets the source «AutosarProjectFile» instance.</param>
        /// <param name="toAutosarProjectFile">Sets the target «AutosarProjectFile» instance.</param>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Assigns the value to «Category».
        /// </summary>
        /// <param name="pValue">Parameter value which should be written into «Category».</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the «DefinitionRef»..
        /// </summary>
        /// <param name="pValue">The identifiable element.</param>
        /// <param name="Index">The redefinition index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the «DefinitionRef» by AUTOSARPath..
        /// </summary>
        /// <param name="autosarPath">Represents the string AUTOSAR ARPath.</param>
        /// <param name="pDest">The destination.</param>
        /// <param name="baseName">The baseName.</param>
        /// <param name="Index">The redefinition index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new «AdminData» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets a new «Desc» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new «Introduction» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new «LongName» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new «VariationPoint» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all value collections of the element and all its subordonated elements in lexicographical order.
        /// Nevertheless it maintains the order given in the «MSR Recommended Order Of Elements In AUTOSAR Description Files».
        /// 
        ///   The following rules apply:
        /// 
        ///      * all splittable element collections will be sorted lexicographically by the «SplitKey()», followed by the names of the owning files
        ///      * reference value collections will be ordered by their shortname
        ///      * all other collections will be sorted lexicographically by their shortname
        ///      * elements which do not provide a shortname will be placed by their definition reference
        ///      * element collections which are having different types are ordered  according to the «MSR Recommended Order Of Elements In AUTOSAR Description Files»
        /// 
        /// The intention of this method is to provide a standardized element order in the underlying model which might be helpful if
        /// different applications with the same model but different instantiation sequences shall handle the same model in a common environment.
        /// If available, the sorting order complies with the xsd element order.
        /// In combination with an xml formatter it can be assured that the physical XML representation always show the same attribute ordering.
        /// 
        /// Caution!
        /// The executing this method will invalidate all reference values stored in 
        /// . 
        /// In addition any EditContext related menu instances are invalidated since there is no locate method provided
        /// to relocate new context menus after executing this method. Furthermore all element instances will become invalid.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Determines the split key (ShortName path, splittable in ASR3 or ShortLabel path in ASR4) of the splittable element within its actual pa
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// Defines a collection of selectable values. This allows the handling of configuration values without knowing the details for literal values.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("65c496ec-480e-57b8-8a3f-aa47e4141d79")]
    public interface IPduRDestPduDataProvisionStringValues {
        
        /// <summary>
        /// Returns the value «PDUR_DIRECT»..
        /// 
        /// This Api can only be used within the ECUC value configuration.
        /// 
        /// The matching default value token configuration element is «PduRDestPduDataProvision».
        /// When the value of the PDU should be passed directly to the upper layer.
        /// 
        /// This element set should be used, if sub set could not be used..
        /// </summary>
        string PDUR_DIRECT {
            get;
        }
        
        /// <summary>
        /// Returns the value «PDUR_TRIGGERTRANSMIT»..
        /// 
        /// This Api can only be used within the ECUC value configuration.
        /// 
        /// The matching default value token configuration element is «PduRDestPduDataProvision».
        /// When the value of the PDU should be passed directly to the upper layer using the trigger transmit mechanism.
        /// 
        /// This element set should be used, if sub set could not be used.
        /// </summary>
        string PDUR_TRIGGERTRANSMIT {
            get;
        }
    }
    
    /// <summary>
    /// Represents a collection of instances {IPduRDestPdu}.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("16e1651e-1905-5fd4-9789-bb45e2bf92fe")]
    public interface IPduRDestPdus : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// Creates a new instance with the specified value for «Name».
        /// </summary>
        /// <param name="nameParam">«Name» value is specified by parameter nameParam.</param>
        IPduRDestPdu Add(string nameParam);
        
        /// <summary>
        /// Gets an instance with «Name» equals the specified value for «Name» or creates a new instance.
        /// </summary>
        /// <param name="nameParam">«Name» value is specified by parameter nameParam.</param>
        IPduRDestPdu GetOrAdd(string nameParam);
        
        /// <summary>
        /// Creates new instances with the specified values for «Name».
        /// </summary>
        /// <param name="nameParams">«Name» values are specified by parameter nameParams.</param>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IPduRDestPdu[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Gets an instance with «Name» equals the specified value for «Name».
        /// </summary>
        /// <param name="nameParam">«Name» value is specified by parameter nameParam.</param>
        IPduRDestPdu Item(string nameParam);
        
        /// <summary>
        /// Retrieves the count of instances contained in this collection.
        /// </summary>
        int Count {
            get;
        }
        
        /// <summary>
        /// Removes all instances from this collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Indicates whether this collection contains a specific element.
        /// </summary>
        /// <param name="element">Element to be searched for.</param>
        bool Contains(IPduRDestPdu element);
        
        /// <summary>
        /// Deletes the element at specified index value. If index equals-1, the last present element is removed.
        /// </summary>
        /// <param name="index">0-based index of element to be removed.</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an instance from this collection.
        /// </summary>
        /// <param name="element">Element which shall be removed.</param>
        void Remove(IPduRDestPdu element);
        
        /// <summary>
        /// Removes a set of instances from this collection.
        /// </summary>
        /// <param name="elementsToRemove">All elements of this array have to be contained in this collection. Otherwise an exception will be thrown.</param>
        void RemoveRange(IPduRDestPdu[] elementsToRemove);
        
        /// <summary>
        /// Determines the 0-based index of the specified element in the collection.
        /// </summary>
        /// <param name="element">Element to be indexed.</param>
        int IndexOf(IPduRDestPdu element);
        
        /// <summary>
        /// Retrieves the contained elements in an array.
        /// </summary>
        IPduRDestPdu[] Elements {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns all «Name» values in an array.
        /// </summary>
        string[] Names {
            get;
        }
        
        /// <summary>
        /// Reorders the collection, if children within can be indexed, so that the elements are sorted ascending by the provided numeric parameter.
        /// </summary>
        /// <param name="parameterName">The child to be used for sorting.</param>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Returns the identifiable element to which the collection belongs.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Returns the root object of this model.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
    }
    
    /// <summary>
    /// <para> This Element shall be used for General . </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("10defe24-f7da-5a72-8778-bbfab30fb659")]
    public interface IPduRGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
        
        /// <summary>
        /// Access on the value «PduRDevErrorDetect» of «IEcucNumericalParamValue».
        /// </summary>
        bool PduRDevErrorDetect {
            get;
            set;
        }
        
        /// <summary>
        /// Provides information weather the value «PduRMetaDataSupport» is defined or not.
        /// </summary>
        /// <value>true, if the value «PduRMetaDataSupport» is defined, false else+false if the parameter is removed.</value>
        bool IsPduRMetaDataSupportDefined {
            get;
        }
        
        /// <summary>
        /// Removes «PduRMetaDataSupport» from the parameter value collection. Especially in case of variability usage, please notice  "create/assign" in «UM30-Common» and «UM30-variantHandling».
        /// </summary>
        void ClearPduRMetaDataSupport();
        
        /// <summary>
        /// Assigns a new instance of «EcucParameterValue» to property «PduRMetaDataSupport», so that the content could be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRMetaDataSupport();
        
        /// <summary>
        /// Access on the value «PduRMetaDataSupport» of «IEcucNumericalParamValue».
        /// </summary>
        bool PduRMetaDataSupport {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the value «PduRVersionInfoApi» of «IEcucNumericalParamValue».
        /// </summary>
        bool PduRVersionInfoApi {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the value «PduRZeroCostOperation» of «IEcucNumericalParamValue».
        /// </summary>
        bool PduRZeroCostOperation {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the definition info for the entity PduRGeneral.
        /// </summary>
        IDefinitionInfoAtPduRGeneral DefinitionInfo {
            get;
        }
        
        /// <summary>
        /// Checks whether the identifiable «item» has a unique name among siblings.
        /// </summary>
        /// <param name="pItem">Element used for check name uniqueness.</param>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks whether the name is unique among siblings.
        /// </summary>
        /// <param name="pItem">Element used for check name uniqueness.</param>
        /// <param name="pName">Name used for check uniqueness.</param>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Invokes the configuration wizard for the element.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Returns a valid name be constructed, starting at location of BswImplementation or BswModeImplementation or Implementation. Take care, if the element is used within an OEM shall be appended.
        /// </summary>
        /// <param name="iterationName">Base name.</param>
        /// <param name="proposalName">Optional parameter for proposal.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the object.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes the object and additionally deletes all references against this object.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds (recursive) direct or indirect child elements of the current element with the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the type as it is specified in AUTOSAR.</param>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Returns the «AdminData» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// Returns the «Annotations» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Provides access to the «AutosarProjectFile» instance, where new instances which will be created in this instance will be assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the «MasterFile» instance, where new instances which will be created in this instance will be assigned to.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Provides the AUTOSARPathName which is based on ShortName properties.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Provides all «AutosarProjectFile» instances where the associated main split or splits of this entity are contained.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR type of this element instance, e.g. SwComponentType from the according enumeration item.
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Gets the identifiable object to which this Element ist assigned.
        /// </summary>
        object BswParent {
            get;
        }
        
        /// <summary>
        /// Access on the «Category».
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the instance «ICustomFileAttributes» containing the custom attributes of element category for file oriented attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Returns the instance «ICustomFileAttributes» containing the custom attributes of element category for string oriented attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// The access to the definition of this point could be done via «IEcucContainerDef». The relation to this element couldires a further  identification because of using overloaded element definitions. That could be done by methods «SetDefinitionRef» and «SetDefinitionRefByPath» in dependencies of the scenario.
        /// 
        /// This element is not inherited from AUTOSAR BSW ModuleDef, due to the lack of  meta-model support for nested elements in  AUTOSAR 4.2.1.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// Provides the base of the information model instance reference.
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// Returns the blueprint value.
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Provides the destination type of the information model instance reference.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// Provides the definition reference to the element.
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// Returns the DefinitionRef index.
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        
        /// <summary>
        /// Provides the complete path of the information model instance reference.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// Gets the access state of the OR target.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// Returns the «Desc» instance.Use this attribute to add an overview paragraph describing the general intent of a configuration element in natural language. The length of the text should be restricted to a few lines. If more space is needed, more specific documentation facilities may be used, such as &lt;LONG-NAME&gt;, INTRODUCTION, or ANNOTATIONS..
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Returns the type of the element in format of the model specification, e.g. CCAR.
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Provides the ordered (or indexd) position of the element within the respective sequence (or array) available in the parent element.
        /// If the Index is redundant postprocessing has to reassign the values of the Index, this will be provided by the consistency validation,
        /// afterwards <code>ElementReference.Resolve()</code> might be used as workaround.
        /// </summary>
        uint Index {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the «Introduction» instance. Use this attribute if a longer description is required to explain the rationale and intended usage of a configuration element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Indicates if the index is set.
        /// </summary>
        bool IsIndexDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates if the element is in splittable role.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Indicates if the `t` property is set or not.
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the «LongName» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Provides access to the «AutosarProjectFile» instance of this splittable, which represents an AUTOSAR file, containing all non-splitted elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the «MasterFile» instance of this splittable, which represents an AUTOSAR file, containing all non-splitted elements.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Provides the «AutosarProjectFile» instances, where the associated main split, split and other parts of this entity are contained.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Provides access to the owning «ARPackage» instance of the Element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Returns all child elements derived from IEcucParameterValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// Returns the base object of the element.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Returns all child elements derived from IEcucAbstractReferenceValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// Returns the root object of this model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        
        /// <summary>
        /// Sets and returns the instance of «Autosar» which is the parent instance of all elements of this model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Access on the «Abbreviation».
        /// </summary>
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the SdDescription.
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the «Shortname».
        /// </summary>
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the shortname for blueprint value.
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the elements shortname fragments collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Access on the ShortNameNamePattern.
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Returns all child elements derived from IEcucContainerValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Access on the timestamp.
        /// </summary>
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Access on the «Uuid».
        /// </summary>
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the instance of «ValidationManager». It provides general validation functionality and content specific validation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// Returns the «VariationPoint» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Provides the container value for the configuration and automation for this Element instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets the element referenced directly from this one, using the provided AutosarType.
        /// </summary>
        /// <param name="autosarTypeName">The name of the type as it is specified in AUTOSAR.</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the element referencing this one, using the provided AutosarType.
        /// </summary>
        /// <param name="autosarTypeName">The name of the type as it is specified in AUTOSAR.</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Searches the element according to the provided AUTOSAR ARPath.
        /// </summary>
        /// <param name="autosarPath">Represents the string AUTOSAR ARPath.</param>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the referenced elements of this instance.
        /// </summary>
        /// <param name="includeInternals">If this parameter is true, including internal references; otherwise not.</param>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns the referencing elements of this instance.
        /// </summary>
        /// <param name="includeInternals">If this parameter is true, including internal references; otherwise not.</param>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all split into one main split.
        /// </summary>
        /// <param name="toMasterFile">Sets the target master.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all split into one main split.
        /// </summary>
        /// <param name="toAutosarProjectFile">Sets the target «AutosarProjectFile» instance.</param>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the assigned splits.
        /// </summary>
        /// <param name="fromMasterFile">Sets the source master.</param>
        /// <param name="toMasterFile">Sets the target master.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the assigned splits.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Sets the source «AutosarProjectFile» instance.</param>
        /// <param name="toAutosarProjectFile">Sets the target «AutosarProjectFile» instance.</param>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Assigns the value to «Category».
        /// </summary>
        /// <param name="pValue">Parameter value which should be written into «Category».</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the «DefinitionRef»..
        /// </summary>
        /// <param name="pValue">The identifiable element.</param>
        /// <param name="Index">The redefinition index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the «DefinitionRef» by AUTOSARPath..
        /// </summary>
        /// <param name="autosarPath">Represents the string AUTOSAR ARPath.</param>
        /// <param name="pDest">The destination.</param>
        /// <param name="baseName">The baseName.</param>
        /// <param name="Index">The redefinition index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new «AdminData» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets a new «Desc» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new «Introduction» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new «LongName» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new «VariationPoint» instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all value collections of the element and all its subordonated elements in lexicographical order.
        /// Nevertheless it maintains the order given in the «MSR Recommended Order Of Elements In AUTOSAR Description Files».
        /// 
        ///   The following rules apply:
        /// 
        ///      * all splittable element collections will be sorted lexicographically by the «SplitKey()», followed by the names of the owning files
        ///      * reference value collections will be ordered by their shortname
        ///      * all other collections will be sorted lexicographically by their shortname
        ///      * elements which do not provide a shortname will be placed by their definition reference
        ///      * element collections which are having different types are ordered  according to the «MSR Recommended Order Of Elements In AUTOSAR Description Files»
        /// 
        /// The intention of this method is to provide a standardized element order in the underlying model which might be helpful if
        /// different applications with the same model but different instantiation sequences shall handle the same model in a common environment.
        /// If available, the sorting order complies with the xsd element order.
        /// In combination with an xml formatter it can be assured that the physical XML representation always show the same attribute ordering.
        /// 
        /// Caution!
        /// The executing this method will invalidate all reference values stored in 
        /// . 
        /// In addition any EditContext related menu instances are invalidated since there is no locate method provided
        /// to relocate new context menus after executing this method. Furthermore all element instances will become invalid.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Determines the split key (ShortName path, splittable in ASR3 or ShortLabel path in ASR4) of the splittable element within its actual pa
        /// </summary>
        string SplitKey();
    }
}
