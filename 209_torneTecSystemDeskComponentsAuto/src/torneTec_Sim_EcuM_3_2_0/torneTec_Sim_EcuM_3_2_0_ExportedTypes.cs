namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Interface for object 'IEcuMConfiguration'.
    /// </summary>
    /// <remarks>
    ///       This Container defines all configuration of EcuM.  The defined data is optimally located
    ///       due to the number of instances.  If all parameters are located in this container, a  
    ///       really optimum memory allocation is possible if only one container instance exists.
    ///     </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b072508f-c515-548f-9a81-ad7230336b07")]
    public interface IEcuMConfiguration : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// CONTAINER-IN-VALUE-CLASS property 'EcuMCommonConfiguration'. Holds the value.
        /// </summary>
        /// <remarks>
        ///         This Container contains all configuration parameters which are used during startup and shutdown.
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMCommonConfiguration EcuMCommonConfiguration { get; }
        /// <summary>
        /// IsAvailable-CHECK-METHOD for CONTAINER-IN-VALUE-CLASS property 'EcuMFixedConfiguration'/'EcuMFlexConfiguration'.
        /// </summary>
        bool IsEcuMFixedConfigurationAvailable { get; }
        /// <summary>
        /// New-METHOD for CONTAINER-IN-VALUE-CLASS property 'EcuMFixedConfiguration'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedConfiguration AddEcuMFixedConfiguration();
        /// <summary>
        /// Clear-METHOD for CONTAINER-IN-VALUE-CLASS property 'EcuMFixedConfiguration'.
        /// </summary>
        void ClearEcuMFixedConfiguration();
        /// <summary>
        /// CONTAINER-IN-VALUE-CLASS property 'EcuMFixedConfiguration'. Holds the value.
        /// </summary>
        /// <remarks>
        ///         This Container contains all configuration parameters which are for fixed CPU configuration.
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedConfiguration EcuMFixedConfiguration { get; }
        /// <summary>
        /// IsAvailable-CHECK-METHOD for CONTAINER-IN-VALUE-CLASS property 'EcuMFlexConfiguration'/'EcuMFixedConfiguration'.
        /// </summary>
        bool IsEcuMFlexConfigurationAvailable { get; }
        /// <summary>
        /// New-METHOD for CONTAINER-IN-VALUE-CLASS property 'EcuMFlexConfiguration'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFlexConfiguration AddEcuMFlexConfiguration();
        /// <summary>
        /// Clear-METHOD for CONTAINER-IN-VALUE-CLASS property 'EcuMFlexConfiguration'.
        /// </summary>
        void ClearEcuMFlexConfiguration();
        /// <summary>
        /// CONTAINER-IN-VALUE-CLASS property 'EcuMFlexConfiguration'. Holds the value.
        /// </summary>
        /// <remarks>
        ///         This Container contains all configuration parameters which change, although ECU is not sys-reset,
        ///         e.g. flash loader end address.
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFlexConfiguration EcuMFlexConfiguration { get; }
        /// <summary>
        /// Value class IDefinitionInfoAtEcuMConfiguration that holds information about the '<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">IEcucContainerDef</see>' this '<see cref="IEcucContainerValue">Container value Definition</see>' is based on.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMConfiguration DefinitionInfo { get; }
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all ARObjects and BswImplTypes (ARObject and BswImplValue)
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all ARObjects and BswImplTypes (ARObject and BswImplValue)
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR elements.
        /// </summary>
        void Configure();
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR ARObjects and BSW Value Types
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR elements. Deletes the element.
        /// </summary>
        bool Delete();
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR elements. Deletes the element and its dependencies.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        ///     COMMON-GENERIC-METHOD valid for all AUTOSAR elements.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR Element Type Name</param>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// COMMON-GENERIC-METHOD property valid for all 'AR sub-elements' and 'BSW containers'. Get the short name path of the assigned package.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        string AutosarType { get; }
        object BswParent { get; }
        /// <summary>
        /// CHAR16-CONVERTABLE-PROPERTY-GENERIC property for all splittable objects
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// This property refers to a '<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">IEcucContainerDef</see>' object. This '<see cref="IEcucContainerValue">Container value Definition</see>' is based on.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { set; get; }
        /// <summary>
        /// This parameter represents the destination object of the BaseRef.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Blueprint value for short name property 'DefinitionRef'.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// This parameter represents the destination object of the GlobalRef or GlobalBaseRef.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// The path to the destination object of the GlobalRef or GlobalBaseRef.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Index of the referenced template (numbered according to the AUTOSAR Versions).
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// The path to the referenced template (numbered according to the AUTOSAR Versions).
        /// </summary>
        string DefinitionRefPath { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// COMMON-PROPERTY-GENERIC property valid for all 'Indexable Elements'
        /// </summary>
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// COMMON-PROPERTY-GENERIC property valid for all 'Indexable Elements'
        /// </summary>
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Indicates whether the element has the TVariant parameter defined (True), or undefined so that the setting of the parent TVariant element will also apply to the element (False). The TVariant parameter value cannot be undefined if: - the element does not have a parent element, - the parent TVariant parameter value is undefined, - the element must have its TVariant parameter value defined to satisfy the constraint: - Chapter 9.9, [constr_3026].
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// COMMON-CONVERTABLE-PROPERTY-GENERIC property for Multilanguage objects
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all splittable objects
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all splittable objects
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AUTOSAR Elements
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        ///     COMMON-GENERIC-METHOD ASAM-GENERIC-METHOD valid for all AUTOSAR Elements
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// COMMON-CONVERTABLE-PROPERTY-GENERIC property for SimpleTextCharacter objects
        /// </summary>
        string S { set; get; }
        /// <summary>
        /// SD specific property for (recursive) description teste
        /// </summary>
        string SdDescription { set; get; }
        /// <summary>
        /// Defines the short name of the element. 0The name can be provided by a provider for later use.
        /// </summary>
        string ShortName { set; get; }
        /// <summary>
        /// Blueprint value for short name property 'ShortName'.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for objects with Short Name Property.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Value defines the pattern according to which values of the Short Name of the ECUC Container Value element are created. 0If the same ECUC Parameter Value occurs several times during units of ECUC Module Configuration Value due to the multiplicities, the name pattern should contain symbols that make the corresponding instances unique. 0The concrete dedicated Short Name is derived according to the { + } rules for generation of ECUC Short Names in the ECUC specification.
        /// </summary>
        string ShortNameNamePattern { set; get; }
        /// <summary>
        /// Value definition subcontainer.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property  valid for all AUTOSAR Value Types
        /// </summary>
        System.DateTime T { set; get; }
        /// <summary>
        /// Defines the globally unique identifier of the element. Must also not change after splitting.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AUTOSAR elements
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// COMMON-CONVERTABLE-PROPERTY-GENERIC property for blueprintable elements
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Method that returns BSW automation data for SystemDesk-internal usage.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR Elements.
        /// </summary>
        /// <remarks>
        ///         The method returns all elements which are referenced directly by this element (outgoing references).
        ///         No further references are taken into account (i.e. elements which are referenced indirectly are
        ///         not returned by this method).
        ///         This method only returns elements of the specified AUTOSAR type. Sub-elements of abstract types are ignored.
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR Elements.
        /// </summary>
        /// <remarks>
        ///         The method returns all elements which are directly referring to this element (incoming references).
        ///         No further references are taken into account (i.e. elements which are referring to this element
        ///         indirectly are not returned by this method).
        ///         This method only returns elements of the specified AUTOSAR type. Sub-elements of abstract types are ignored.
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR ARObjects and BSW Values.
        /// 
        /// Method that get all child elements of the type specified by ARType in the container given by this. This does not take nested elements into account.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR Elements.
        /// </summary>
        /// <remarks>
        ///         The method returns all elements which are referenced directly by this element (outgoing references).
        ///         No further references are taken into account (i.e. elements which are referenced indirectly are not returned by this method).
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR Elements.
        /// </summary>
        /// <remarks>
        ///         The method returns all elements which are directly referring to this element (incoming references).
        ///         No further references are taken into account (i.e. elements which are referring to this element indirectly
        ///         are not returned by this method).
        /// 
        ///         This method is the inverse method corresponding to GetReferencedElements(). For all elements that are referenced by this element, this method must return the owning element itself.
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for the element and its container parent element
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// ASAM-GENERIC-METHOD valid for all AR-Types (described numerated in the ES 200 and pure AUTOSAR spec)
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// ASAM-GENERIC-METHOD valid for all AR-Types (described numerated in the ES 200 and pure AUTOSAR spec)
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the category of the EcucContainerValue, in which it will be generated in C-code.
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets a reference to '<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">IEcucContainerDef</see>' object. The '<see cref="IEcucContainerValue">Container value Definition</see>' is based on that object.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets a reference to a object. The '<see cref="IEcucContainerValue">Container value Definition</see>' is based on that object.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for the element and its container parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for the element and its container parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for the element and its container parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for the element and its container parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        ///         Method that sorts all Values according to the AUTOSAR Specification.
        ///       </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for all objects that may be splitted
        /// </summary>
        string SplitKey();
    }
    /// <summary>
    /// Interface for object 'IEcuMDefaultShutdownTarget'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("793e74c6-5f80-5013-aa6f-4f685a9c5e32")]
    public interface IEcuMDefaultShutdownTarget : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Enum based property 'EcuMDefaultShutdownTarget'. Holds the enum based value.
        /// </summary>
        /// <remarks>
        ///         This parameter defines the target state of EcuM before shutting down. 0This can be run, the hardware can go to sleep, or the ECU performs a reset.
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.EcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { set; get; }
        /// <summary>
        /// String based property 'EcuMDefaultShutdownTarget'. Holds the string based value.
        /// </summary>
        /// <remarks>
        ///         This parameter defines the target state of EcuM before shutting down. 0This can be run, the hardware can go to sleep, or the ECU performs a reset.
        ///       </remarks>
        string EcuMDefaultShutdownTargetString { set; get; }
        IEcuMDefaultShutdownTargetStringValues EcuMDefaultShutdownTargetStringValues { get; }
        /// <summary>
        /// This represents the defened Reference attribute with the name 'EcuMDefaultResetModeRef'. The reference target can be directly read or set.
        /// </summary>
        /// <remarks>
        ///         This reference provides the default reset mode to be applied shutting down the   
        ///         ECU in case the parameter EcuMDefaultShutdownTarget is set to ECUM_STATE_RESET.
        ///       </remarks>
        object EcuMDefaultResetModeRef { set; get; }
        /// <summary>
        /// Sets a reference to an existing AUTOSAR element.
        /// </summary>
        void SetEcuMDefaultResetModeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Sets the target element of this reference by defining the complete reference information by providing an IEcucInstanceReferenceValueReferenceInformation.
        /// </summary>
        void SetEcuMDefaultResetModeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        /// <summary>
        /// Returns the complete reference information of the current reference of this reference as IEcucInstanceReferenceValueReferenceInformation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMDefaultResetModeRefInfo();
        /// <summary>
        /// This represents the defened Reference attribute with the name 'EcuMDefaultSleepModeRef'. The reference target can be directly read or set.
        /// </summary>
        /// <remarks>
        ///         - The default sleep mode can be overridden by the Fixed Sleep Targets and Flex Sleep Target  
        ///           reference.
        ///         - This reference provides the default sleep mode to be applied in case sleep   
        ///           is entered.
        ///       </remarks>
        object EcuMDefaultSleepModeRef { set; get; }
        /// <summary>
        /// Sets a reference to an existing AUTOSAR element.
        /// </summary>
        void SetEcuMDefaultSleepModeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Sets the target element of this reference by defining the complete reference information by providing an IEcucInstanceReferenceValueReferenceInformation.
        /// </summary>
        void SetEcuMDefaultSleepModeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        /// <summary>
        /// Returns the complete reference information of the current reference of this reference as IEcucInstanceReferenceValueReferenceInformation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMDefaultSleepModeRefInfo();
        /// <summary>
        /// Value class IDefinitionInfoAtEcuMDefaultShutdownTarget that holds information about the '<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">IEcucContainerDef</see>' this '<see cref="IEcucContainerValue">Container value Definition</see>' is based on.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMDefaultShutdownTarget DefinitionInfo { get; }
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all ARObjects and BswImplTypes (ARObject and BswImplValue)
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all ARObjects and BswImplTypes (ARObject and BswImplValue)
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR elements.
        /// </summary>
        void Configure();
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR ARObjects and BSW Value Types
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR elements. Deletes the element.
        /// </summary>
        bool Delete();
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR elements. Deletes the element and its dependencies.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        ///     COMMON-GENERIC-METHOD valid for all AUTOSAR elements.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR Element Type Name</param>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// COMMON-GENERIC-METHOD property valid for all 'AR sub-elements' and 'BSW containers'. Get the short name path of the assigned package.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        string AutosarType { get; }
        object BswParent { get; }
        /// <summary>
        /// CHAR16-CONVERTABLE-PROPERTY-GENERIC property for all splittable objects
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// ASAM-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// This property refers to a '<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">IEcucContainerDef</see>' object. This '<see cref="IEcucContainerValue">Container value Definition</see>' is based on.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { set; get; }
        /// <summary>
        /// This parameter represents the destination object of the BaseRef.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Blueprint value for short name property 'DefinitionRef'.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// This parameter represents the destination object of the GlobalRef or GlobalBaseRef.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// The path to the destination object of the GlobalRef or GlobalBaseRef.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Index of the referenced template (numbered according to the AUTOSAR Versions).
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// The path to the referenced template (numbered according to the AUTOSAR Versions).
        /// </summary>
        string DefinitionRefPath { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// COMMON-PROPERTY-GENERIC property valid for all 'Indexable Elements'
        /// </summary>
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// COMMON-PROPERTY-GENERIC property valid for all 'Indexable Elements'
        /// </summary>
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Indicates whether the element has the TVariant parameter defined (True), or undefined so that the setting of the parent TVariant element will also apply to the element (False). The TVariant parameter value cannot be undefined if: - the element does not have a parent element, - the parent TVariant parameter value is undefined, - the element must have its TVariant parameter value defined to satisfy the constraint: - Chapter 9.9, [constr_3026].
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// COMMON-CONVERTABLE-PROPERTY-GENERIC property for Multilanguage objects
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all splittable objects
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all splittable objects
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AR sub-elements and BSW container
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AUTOSAR Elements
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        ///     COMMON-GENERIC-METHOD ASAM-GENERIC-METHOD valid for all AUTOSAR Elements
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// COMMON-CONVERTABLE-PROPERTY-GENERIC property for SimpleTextCharacter objects
        /// </summary>
        string S { set; get; }
        /// <summary>
        /// SD specific property for (recursive) description teste
        /// </summary>
        string SdDescription { set; get; }
        /// <summary>
        /// Defines the short name of the element. 0The name can be provided by a provider for later use.
        /// </summary>
        string ShortName { set; get; }
        /// <summary>
        /// Blueprint value for short name property 'ShortName'.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for objects with Short Name Property.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Value defines the pattern according to which values of the Short Name of the ECUC Container Value element are created. 0If the same ECUC Parameter Value occurs several times during units of ECUC Module Configuration Value due to the multiplicities, the name pattern should contain symbols that make the corresponding instances unique. 0The concrete dedicated Short Name is derived according to the { + } rules for generation of ECUC Short Names in the ECUC specification.
        /// </summary>
        string ShortNameNamePattern { set; get; }
        /// <summary>
        /// Value definition subcontainer.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property  valid for all AUTOSAR Value Types
        /// </summary>
        System.DateTime T { set; get; }
        /// <summary>
        /// Defines the globally unique identifier of the element. Must also not change after splitting.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// COMMON-GENERIC-PROPERTY property for all AUTOSAR elements
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// COMMON-CONVERTABLE-PROPERTY-GENERIC property for blueprintable elements
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Method that returns BSW automation data for SystemDesk-internal usage.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR Elements.
        /// </summary>
        /// <remarks>
        ///         The method returns all elements which are referenced directly by this element (outgoing references).
        ///         No further references are taken into account (i.e. elements which are referenced indirectly are
        ///         not returned by this method).
        ///         This method only returns elements of the specified AUTOSAR type. Sub-elements of abstract types are ignored.
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR Elements.
        /// </summary>
        /// <remarks>
        ///         The method returns all elements which are directly referring to this element (incoming references).
        ///         No further references are taken into account (i.e. elements which are referring to this element
        ///         indirectly are not returned by this method).
        ///         This method only returns elements of the specified AUTOSAR type. Sub-elements of abstract types are ignored.
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR ARObjects and BSW Values.
        /// 
        /// Method that get all child elements of the type specified by ARType in the container given by this. This does not take nested elements into account.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR Elements.
        /// </summary>
        /// <remarks>
        ///         The method returns all elements which are referenced directly by this element (outgoing references).
        ///         No further references are taken into account (i.e. elements which are referenced indirectly are not returned by this method).
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// COMMON-GENERIC-METHOD valid for all AUTOSAR Elements.
        /// </summary>
        /// <remarks>
        ///         The method returns all elements which are directly referring to this element (incoming references).
        ///         No further references are taken into account (i.e. elements which are referring to this element indirectly
        ///         are not returned by this method).
        /// 
        ///         This method is the inverse method corresponding to GetReferencedElements(). For all elements that are referenced by this element, this method must return the owning element itself.
        ///       </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for the element and its container parent element
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// ASAM-GENERIC-METHOD valid for all AR-Types (described numerated in the ES 200 and pure AUTOSAR spec)
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// ASAM-GENERIC-METHOD valid for all AR-Types (described numerated in the ES 200 and pure AUTOSAR spec)
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the category of the EcucContainerValue, in which it will be generated in C-code.
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets a reference to '<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">IEcucContainerDef</see>' object. The '<see cref="IEcucContainerValue">Container value Definition</see>' is based on that object.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets a reference to a object. The '<see cref="IEcucContainerValue">Container value Definition</see>' is based on that object.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for the element and its container parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for the element and its container parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for the element and its container parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for the element and its container parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        ///         Method that sorts all Values according to the AUTOSAR Specification.
        ///       </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// ASAM-SPLIT-METHOD method valid for all objects that may be splitted
        /// </summary>
        string SplitKey();
    }
    /// <summary>
    /// Interface for all string values of the enum-based attribute 'EcuMDefaultShutdownTarget' and ForeignModelElementRef in interface 'IEcuMDefaultShutdownTarget'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("df9f8af4-c473-5abe-a65c-e60f40f89cc7")]
    public interface IEcuMDefaultShutdownTargetStringValues
    {
        string EcuMShutdownTargetOff { get; }
        string EcuMShutdownTargetReset { get; }
        string EcuMShutdownTargetSleep { get; }
    }
}
