using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0 {
    /// <summary>
    /// Automation interface <see cref="IIcuSignalMeasurement"/> corresponding to AUTOSAR type "IcuSignalMeasurement".
    /// <para>
    /// (AUTOSAR) Documentation: This container is needed to configure certain properties per signal measurement.
    /// </para>
    /// <para>
    /// Further metadata: Package "ICU/ICUSignalMeasurementConfiguration", multiplicity 0..*, InstanceRef base type "IcuSignalMeasurement"
    /// </para>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("daedfde1-82f9-5e28-9f31-fd40c8185c7c")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IIcuSignalMeasurement : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, Splittables.IMultiFileSplittable, ISplittable {
        #region Further elements
        /// <summary>
        /// Automation Property corresponding to AUTOSAR Element <c>ELIC3IcuSignalMeasurementProperty.IcuSignalMeasurementProperty</c>
        /// <para>
        /// (AUTOSAR) Documentation: Parameters to configure the measurement properties. The attribute only stores string value but the string needs to correspond to possible "IcuSignalMeasurementProperty" configurations.​
        ///</para>
        /// </summary>
        IcuSignalMeasurementProperty IcuSignalMeasurementProperty { get; set; }

        /// <summary>
        /// String based Access to Automation property <see cref="IIcuSignalMeasurement.IcuSignalMeasurementProperty"/>, AUTOSAR primitive type <see cref="ELIC3IcuSignalMeasurementProperty"/>
        /// </summary>
        string IcuSignalMeasurementPropertyString { get; set; }

        /// <summary>
        /// Provides access to all string values allowed for the Automation property <see cref="IIcuSignalMeasurement.IcuSignalMeasurementProperty"/>, AUTOSAR primitive type <see cref="ELIC3IcuSignalMeasurementProperty"/> 
        /// </summary>
        IIcuSignalMeasurementPropertyStringValues IcuSignalMeasurementPropertyStringValues { get; }

        /// <summary>
        /// Automation Property corresponding to AUTOSAR Element <c>ELIC3IcuDutyCycleDapSignalRef.IcuDutyCycleDapSignalRef</c>
        /// <para>
        /// (AUTOSAR) Documentation: Normalized DutyCycle value output.​
        ///This is applicable for Non-Normalized PWM with ICU_DUTY_CYCLE​
        ///</para>
        ///<para>
        /// Additional infos:<br/>
        ///  Allowed target types resulting from the InstanceRef base type "DapSignal" is: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucBooleanParamDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucEnumerationParamDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucFloatParamDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucFunctionNameDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucIntegerParamDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucMultilineStringParamDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucStringParamDef"/>​
        ///</para>
        /// </summary>
        object IcuDutyCycleDapSignalRef { get; set; }

        /// <summary>
        /// Sets the automation Property <see cref="IIcuSignalMeasurement.IcuDutyCycleDapSignalRef"/> based on its InstanceRef base type "DapSignal"
        /// <para>
        /// (AUTOSAR) Documentation: Normalized DutyCycle value output.​
        ///This is applicable for Non-Normalized PWM with ICU_DUTY_CYCLE​
        ///</para>
        /// </summary>
        /// <param name="target">The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> to reference.</param>
        /// <param name="path">The BaseType path name or an enumeration value of type <see cref="SystemDesk.Components.AutomationFacade.Base.IAutomationBase.BasePath"/> to select the path base name</param>
        /// <param name="dest">Destination XML element in the ARXml, e.g. DEFINITION-REF etc.</param>
        /// <param name="baseName">Used to set the BASE configured in the ARXml TOP-LEVEL-PACKAGES/TOP-LEVEL-PACKAGE (autosar) element.</param>
        void SetIcuDutyCycleDapSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Internal method setting the value of the automation property <see cref="IcuDutyCycleDapSignalRef"/> using the infos stored in the passed IReferenceInformation
        /// </summary>
        void SetIcuDutyCycleDapSignalRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Internal method to obtain the reference information for the automation property <see cref="IcuDutyCycleDapSignalRef"/>
        /// SetIcuDutyCycleDapSignalRef() and SetIcuDutyCycleDapSignalRefInfo() of the Automation interface are implemented based on underlying 
        /// setter methods returning the reference information as out parameter.
        /// When using Automation API the set methods should always be used to assign values. Inner calls are required for internal operations only.
        /// </summary>
        IReferenceInformation GetIcuDutyCycleDapSignalRefInfo();

        /// <summary>
        /// Automation Property corresponding to AUTOSAR Element <c>ELIC3IcuPeriodDapSignalRef.IcuPeriodDapSignalRef</c>
        /// <para>
        /// (AUTOSAR) Documentation: This Parameter defines the DAP Signal to which the Cyclic Signal length is stored. This is applicable for Non-normalized PWM with ICU_DUTY_CYCLE.​
        ///</para>
        ///<para>
        /// Additional infos:<br/>
        ///  Allowed target types resulting from the InstanceRef base type "DapSignal" is: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucBooleanParamDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucEnumerationParamDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucFloatParamDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucFunctionNameDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucIntegerParamDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucMultilineStringParamDef"/>, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucCDDTypeTemplate.IEcucStringParamDef"/>​
        ///</para>
        /// </summary>
        object IcuPeriodDapSignalRef { get; set; }

        /// <summary>
        /// Sets the automation Property <see cref="IIcuSignalMeasurement.IcuPeriodDapSignalRef"/> based on its InstanceRef base type "DapSignal"
        /// <para>
        /// (AUTOSAR) Documentation: This Parameter defines the DAP Signal to which the Cyclic Signal length is stored. This is applicable for Non-normalized PWM with ICU_DUTY_CYCLE.​
        ///</para>
        /// </summary>
        /// <param name="target">The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> to reference.</param>
        /// <param name="path">The BaseType path name or an enumeration value of type <see cref="SystemDesk.Components.AutomationFacade.Base.IAutomationBase.BasePath"/> to select the path base name</param>
        /// <param name="dest">Destination XML element in the ARXml, e.g. DEFINITION-REF etc.</param>
        /// <param name="baseName">Used to set the BASE configured in the ARXml TOP-LEVEL-PACKAGES/TOP-LEVEL-PACKAGE (autosar) element.</param>
        void SetIcuPeriodDapSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Internal method setting the value of the automation property <see cref="IcuPeriodDapSignalRef"/> using the infos stored in the passed IReferenceInformation
        /// </summary>
        void SetIcuPeriodDapSignalRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Internal method to obtain the reference information for the automation property <see cref="IcuPeriodDapSignalRef"/>
        /// SetIcuPeriodDapSignalRef() and SetIcuPeriodDapSignalRefInfo() of the Automation interface are implemented based on underlying 
        /// setter methods returning the reference information as out parameter.
        /// When using Automation API the set methods should always be used to assign values. Inner calls are required for internal operations only.
        /// </summary>
        IReferenceInformation GetIcuPeriodDapSignalRefInfo();

        /// <summary>
        /// Definition information filtering automation members based on the definitionRef setting. 
        /// <para>
        /// Encapsulates information extracted from the AUTOSAR Parameter Definition <c>IcuSignalMeasurement</c> at path <c>/AUTOSAR/EcucDefs/Icu/IcuSignalMeasurement/IcuSignalMeasurement</c>
        /// </para>
        /// </summary>
        /// <seealso cref="IDefinitionInfoAtIcuSignalMeasurement"/>
        IDefinitionInfoAtIcuSignalMeasurement DefinitionInfo { get; }
        #endregion

        #region All elements
        /// <summary>
        /// check unique
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// check unique
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// configure
        /// </summary>
        void Configure();

        /// <summary>
        /// create new default name
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// delete
        /// </summary>
        bool Delete();

        /// <summary>
        /// delete with dependencies
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// find child elements
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Automation Object corresponding to nested AUTOSAR Element
        ///</summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Automation Object corresponding to nested AUTOSAR Element
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Assign new child elements autosar project file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Assign new child elements master file.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// AUTOSAR path name
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// get auto project file names
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// The type of this automation interface is set to Bsw automation API interface for  Autosar type.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// AUTOSAR parent
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// AUTOSAR primitive type Category of parameter definition Numerical with value type STRING
        /// <para>
        /// (AUTOSAR) Documentation: Description of the parameter type
        ///</para>
        ///<para>
        /// Additional infos:<br/>
        ///  Minimum value defined in AUTOSAR definition: 1
        ///</para>
        ///<para>
        /// Further metadata:
        /// <br/>- min: 1, 
        /// <br/>- max: 1, 
        /// <br/>- min length: 0, 
        /// <br/>- max length: 10, 
        /// <br/>- regex: ^VALUE|ARRAY|STRUCTURE|BOOLEAN|STRING|PREPROCESSOR|FUNCTION-NAME|LINKER-SYMBOL$, 
        /// </para>
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Custom file attributes
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Custom string attributes
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// AUTOSAR DefinitionRef
        /// <para>
        /// (AUTOSAR) Documentation: DefinitionRef Setter only allows setting a context independent path based reference assuming that the passed source model object is unique w.r.t. to its ShortName.
        ///Getter ensures that internal info database is emptied when definitionRef is no longer valid, e.g. through an external change of model. 
        ///Note that when preserve=false, setting a new definitionRef is forbitten if the instance already contains parameter values and/or children containers. 
        /// (AUTOSAR) This element refers to the container definition is an abstract base type for all container definitions.​
        ///</para>
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Gets the internal definition reference.
        /// </summary>
        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        /// <summary>
        /// Definition reference
        /// </summary>
        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        /// <summary>
        /// Gets the current definition reference path.
        /// </summary>
        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Automation Object corresponding to nested AUTOSAR Element
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        /// <summary>
        /// AUTOSAR primitive type Index of parameter definition Numerical with value type UINT
        /// <para>
        /// (AUTOSAR) Documentation: In the list of parameter values of this container the list-index needs to be unique. 
        ///It is recommended to assign numbers uniquely to the different instances of "EcuCParamConfContainerDef". 
        ///Rationale: This attribute supports merging of the parameter values.​
        ///</para>
        ///<para>
        /// Additional infos:<br/>
        ///  Minimum value defined in AUTOSAR definition: 0
        ///</para>
        ///<para>
        /// Further metadata:
        /// <br/>- default: not set
        /// <br/>- min: 0, 
        /// <br/>- max: 0, 
        /// <br/>- min length: 1, 
        /// <br/>- max length: 11, 
        /// <br/>- regex: ^(0|[1-9][0-9]{0,9})$, 
        /// </para>
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Automation Object corresponding to nested AUTOSAR Element
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Returns whether the pArIndex attribute is defined or not.  
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// is in splittable role
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Returns whether the pAdminDataTimestamp attribute is defined or not.  
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Automation Object corresponding to nested AUTOSAR Element
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Main split master file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Main split master file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// get master files
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// AUTOSAR Element
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Automation Object corresponding to nested AUTOSAR Element
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        /// <summary>
        /// Automation Object corresponding to nested AUTOSAR Element
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// AUTOSAR top level element (Application)
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// AUTOSAR root element (XML file)
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// AUTOSAR primitive type Software Description of parameter definition Numerical with value type STRING
        /// <para>
        /// (AUTOSAR) Documentation: A comment for the definition given by the System Designer.
        ///</para>
        ///<para>
        /// Additional infos:<br/>
        ///  Minimum value defined in AUTOSAR definition: 1
        ///</para>
        ///<para>
        /// Further metadata:
        /// <br/>- min: 0, 
        /// <br/>- max: 0, 
        /// <br/>- min length: 0, 
        /// <br/>- max length: 65535, 
        /// <br/>- regex: ^[\p{IsBasicLatin}]*$, 
        /// </para>
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Automation Property corresponding to AUTOSAR Element <c>Description.S</c>
        /// <para>
        /// (AUTOSAR) Documentation: This is the semantics of the design element / attribute / relation in one language. The attribute shallnot include formatting information, but may include line breaks. 
        ///</para>
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// The short name of the object. It is used to uniquely identify the object.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// A value in the BLUEPRINT VALUE column of the Excel Template
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Object holding any ShortNameFragments
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// The pattern that is used to generate a new short name in the scope of the StandardizationBlueprintInfo
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// get sub containers
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// AUTOSAR primitive type Timestamp of administrative data Numerical with value type STRING
        /// <para>
        /// (AUTOSAR) Documentation: Time of last administrative modification of the document.​
        ///</para>
        ///<para>
        /// Additional infos:<br/>
        ///  Minimum value defined in AUTOSAR definition: 20
        ///</para>
        ///<para>
        /// Further metadata:
        /// <br/>- min: 0, 
        /// <br/>- max: 0, 
        /// <br/>- min length: 20, 
        /// <br/>- max length: 20, 
        /// <br/>- regex: ^([E|S]EC_[0-9]+T[0-9]+)Z$, 
        /// </para>
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// AUTOSAR primitive type UUID Numerical with value type STRING
        /// <para>
        /// (AUTOSAR) Documentation: A string representing a Homogeneous Req Uuid. Format example: 226e3a4b-b00f-40cc-b7f4-ef0d8cebbe9c 
        ///</para>
        ///<para>
        /// Additional infos:<br/>
        ///  Minimum value defined in AUTOSAR definition: 36
        ///</para>
        ///<para>
        /// Further metadata:
        /// <br/>- min: 0, 
        /// <br/>- max: 0, 
        /// <br/>- min length: 36, 
        /// <br/>- max length: 36, 
        /// <br/>- regex: ^[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}$, 
        /// </para>
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// validation manager
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Automation Object corresponding to nested AUTOSAR Element
        /// </summary>
        IVariationPoint VariationPoint { get; }
        #endregion

        #region Internals
        /// <summary>
        /// Only used internally
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// get directly referenced elements of type
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// get directly referencing elements of type
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Only used internally
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// get referenced elements
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// get referencing elements
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// merge all splits
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merge all splits to AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// move assigned splits
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move assigned splits to AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Only used internally
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Assign DefinitionRef with generalized container type.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Only used internally
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// set new administration information
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// set new description
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// set introduction
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// set new longname
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// set variation point
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the values within an ARXml according to the order defined by the AUTOSAR meta model. Or within Excel according to the BSW Module Description specification.
        /// When splits are used this applies to all splits beyond of the container.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// split key
        /// </summary>
        string SplitKey();

        #endregion
    }
}
