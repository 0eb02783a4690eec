using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{

    #region Enums

    /// <summary>
    /// This enumerated class is used in class IrvImplMechanism.
    /// </summary>
    [Guid("7cba9705-1470-5f8a-b859-b33b751ced8c")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum IrvImplMechanism
    {
        /// <summary>
        /// corresponds to enumeration literal 'INTERRUPT_BLOCKING'.
        /// </summary>
        INTERRUPT_BLOCKING,
        /// <summary>
        /// corresponds to enumeration literal 'COOPERATIVE_RUNNABLE_PLACEMENT'.
        /// </summary>
        COOPERATIVE_RUNNABLE_PLACEMENT,
        /// <summary>
        /// corresponds to enumeration literal 'NON_PREEMPTIVE_TASK'.
        /// </summary>
        NON_PREEMPTIVE_TASK,
        /// <summary>
        /// corresponds to enumeration literal 'OS_RESOURCE'.
        /// </summary>
        OS_RESOURCE,
        /// <summary>
        /// corresponds to enumeration literal 'OS_SCHEDULER_LOCK'.
        /// </summary>
        OS_SCHEDULER_LOCK,
        /// <summary>
        /// corresponds to enumeration literal 'GENERIC_USER_DEFINED'.
        /// </summary>
        GENERIC_USER_DEFINED,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteBaseTypeByteOrder.
    /// </summary>
    [Guid("cc8a544d-e42d-5e59-a4ec-5192faf80a0a")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteBaseTypeByteOrder
    {
        /// <summary>
        /// corresponds to enumeration literal 'MSB_LAST'.
        /// </summary>
        MSB_LAST,
        /// <summary>
        /// corresponds to enumeration literal 'MSB_FIRST'.
        /// </summary>
        MSB_FIRST,
        /// <summary>
        /// corresponds to enumeration literal 'MSW_FIRST_MSB_LAST'.
        /// </summary>
        MSW_FIRST_MSB_LAST,
        /// <summary>
        /// corresponds to enumeration literal 'MSW_LAST_MSB_FIRST'.
        /// </summary>
        MSW_LAST_MSB_FIRST,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteBypassSupport.
    /// </summary>
    [Guid("bf1401bb-ae96-5723-98bf-8a2791bbc85e")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteBypassSupport
    {
        /// <summary>
        /// corresponds to enumeration literal 'COMPONENT_WRAPPER'.
        /// </summary>
        COMPONENT_WRAPPER,
        /// <summary>
        /// corresponds to enumeration literal 'NONE'.
        /// </summary>
        NONE,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteCalibrationSupport.
    /// </summary>
    [Guid("31e7c215-06d4-5661-a4d3-d1e4d1094a3d")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteCalibrationSupport
    {
        /// <summary>
        /// corresponds to enumeration literal 'DOUBLE_POINTERED'.
        /// </summary>
        DOUBLE_POINTERED,
        /// <summary>
        /// corresponds to enumeration literal 'INITIALIZED_RAM'.
        /// </summary>
        INITIALIZED_RAM,
        /// <summary>
        /// corresponds to enumeration literal 'NONE'.
        /// </summary>
        NONE,
        /// <summary>
        /// corresponds to enumeration literal 'SINGLE_POINTERED'.
        /// </summary>
        SINGLE_POINTERED,
        /// <summary>
        /// corresponds to enumeration literal 'OFFLINE'.
        /// </summary>
        OFFLINE,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteExclusiveAreaImplMechanism.
    /// </summary>
    [Guid("f79865c9-4ab9-5a0a-b780-0c88cb841393")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteExclusiveAreaImplMechanism
    {
        /// <summary>
        /// corresponds to enumeration literal 'ALL_INTERRUPT_BLOCKING'.
        /// </summary>
        ALL_INTERRUPT_BLOCKING,
        /// <summary>
        /// corresponds to enumeration literal 'COOPERATIVE_RUNNABLE_PLACEMENT'.
        /// </summary>
        COOPERATIVE_RUNNABLE_PLACEMENT,
        /// <summary>
        /// corresponds to enumeration literal 'OS_INTERRUPT_BLOCKING'.
        /// </summary>
        OS_INTERRUPT_BLOCKING,
        /// <summary>
        /// corresponds to enumeration literal 'OS_RESOURCE'.
        /// </summary>
        OS_RESOURCE,
        /// <summary>
        /// corresponds to enumeration literal 'GENERIC_USER_DEFINED'.
        /// </summary>
        GENERIC_USER_DEFINED,
        /// <summary>
        /// corresponds to enumeration literal 'OS_SPINLOCK'.
        /// </summary>
        OS_SPINLOCK,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteExpectedTaskType.
    /// </summary>
    [Guid("3ca9c3dd-6978-5205-9ff0-b961683c1a38")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteExpectedTaskType
    {
        /// <summary>
        /// corresponds to enumeration literal 'BASIC'.
        /// </summary>
        BASIC,
        /// <summary>
        /// corresponds to enumeration literal 'EXTENDED'.
        /// </summary>
        EXTENDED,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteGenerationMode.
    /// </summary>
    [Guid("d63b7eea-5091-55c6-8c51-4e682aacdc30")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteGenerationMode
    {
        /// <summary>
        /// corresponds to enumeration literal 'COMPATIBILITY_MODE'.
        /// </summary>
        COMPATIBILITY_MODE,
        /// <summary>
        /// corresponds to enumeration literal 'COMPATIBILITY_MODE_NO_SRC_OPT'.
        /// </summary>
        COMPATIBILITY_MODE_NO_SRC_OPT,
        /// <summary>
        /// corresponds to enumeration literal 'VENDOR_MODE'.
        /// </summary>
        VENDOR_MODE,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteInitializationStrategy.
    /// </summary>
    [Guid("0a0c15e7-4369-58af-9850-2b21453400e1")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteInitializationStrategy
    {
        /// <summary>
        /// corresponds to enumeration literal 'RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION'.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION,
        /// <summary>
        /// corresponds to enumeration literal 'RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART'.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART,
        /// <summary>
        /// corresponds to enumeration literal 'RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART'.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART,
        /// <summary>
        /// corresponds to enumeration literal 'RTE_INITIALIZATION_STRATEGY_NONE'.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_NONE,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteInterventionPointKind.
    /// </summary>
    [Guid("a6e3de4f-54a0-502d-ae81-59b183f8465b")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteInterventionPointKind
    {
        /// <summary>
        /// corresponds to enumeration literal 'Read'.
        /// </summary>
        Read,
        /// <summary>
        /// corresponds to enumeration literal 'Status'.
        /// </summary>
        Status,
        /// <summary>
        /// corresponds to enumeration literal 'Write'.
        /// </summary>
        Write,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteInterventionServiceBehavior.
    /// </summary>
    [Guid("065740c4-30bf-5e62-ac18-3c0dbcbcf026")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteInterventionServiceBehavior
    {
        /// <summary>
        /// corresponds to enumeration literal 'WriteBeforeRead'.
        /// </summary>
        WriteBeforeRead,
        /// <summary>
        /// corresponds to enumeration literal 'ReadBeforeWrite'.
        /// </summary>
        ReadBeforeWrite,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteInterventionServiceEnableInput.
    /// </summary>
    [Guid("be28820d-5f11-5e27-bc85-1e621fd9a224")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteInterventionServiceEnableInput
    {
        /// <summary>
        /// corresponds to enumeration literal 'DataAccessPoint'.
        /// </summary>
        DataAccessPoint,
        /// <summary>
        /// corresponds to enumeration literal 'RteServicePort'.
        /// </summary>
        RteServicePort,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteIocInteractionReturnValue.
    /// </summary>
    [Guid("b12f0a43-0384-5eac-8845-50d3917def99")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteIocInteractionReturnValue
    {
        /// <summary>
        /// corresponds to enumeration literal 'RTE_COM'.
        /// </summary>
        RTE_COM,
        /// <summary>
        /// corresponds to enumeration literal 'RTE_IOC'.
        /// </summary>
        RTE_IOC,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteOptimizationMode.
    /// </summary>
    [Guid("57089f37-8439-52d9-9340-533eaeb291f5")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteOptimizationMode
    {
        /// <summary>
        /// corresponds to enumeration literal 'MEMORY'.
        /// </summary>
        MEMORY,
        /// <summary>
        /// corresponds to enumeration literal 'RUNTIME'.
        /// </summary>
        RUNTIME,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteOsInterruptBlockingMethod.
    /// </summary>
    [Guid("6f314803-d901-5fa6-af27-57b12cc69092")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteOsInterruptBlockingMethod
    {
        /// <summary>
        /// corresponds to enumeration literal 'DISABLE_ALL_INTERRUPTS'.
        /// </summary>
        DISABLE_ALL_INTERRUPTS,
        /// <summary>
        /// corresponds to enumeration literal 'SUSPEND_ALL_INTERRUPTS'.
        /// </summary>
        SUSPEND_ALL_INTERRUPTS,
        /// <summary>
        /// corresponds to enumeration literal 'SUSPEND_OS_INTERRUPTS'.
        /// </summary>
        SUSPEND_OS_INTERRUPTS,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteOsSchedulePoint.
    /// </summary>
    [Guid("50731f28-08b5-5abb-a2c5-bff0b4d1a4fa")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteOsSchedulePoint
    {
        /// <summary>
        /// corresponds to enumeration literal 'CONDITIONAL'.
        /// </summary>
        CONDITIONAL,
        /// <summary>
        /// corresponds to enumeration literal 'NONE'.
        /// </summary>
        NONE,
        /// <summary>
        /// corresponds to enumeration literal 'UNCONDITIONAL'.
        /// </summary>
        UNCONDITIONAL,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteSimulationLogging.
    /// </summary>
    [Guid("ebada60d-f574-57ef-9af5-9c2a6b1c2d71")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteSimulationLogging
    {
        /// <summary>
        /// corresponds to enumeration literal 'NONE'.
        /// </summary>
        NONE,
        /// <summary>
        /// corresponds to enumeration literal 'SIMULATION'.
        /// </summary>
        SIMULATION,
    }
    
    /// <summary>
    /// This enumerated class is used in class RteSwGenerationMode.
    /// </summary>
    [Guid("4f65589f-9f10-51de-ae1c-75215e8c31a9")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteSwGenerationMode
    {
        /// <summary>
        /// corresponds to enumeration literal 'VENDOR_MODE'.
        /// </summary>
        VENDOR_MODE,
        /// <summary>
        /// corresponds to enumeration literal 'COMPATIBILITY_MODE'.
        /// </summary>
        COMPATIBILITY_MODE,
        /// <summary>
        /// corresponds to enumeration literal 'DERIVED'.
        /// </summary>
        DERIVED,
        /// <summary>
        /// corresponds to enumeration literal 'COMPATIBILITY_MODE_NO_SRC_OPT'.
        /// </summary>
        COMPATIBILITY_MODE_NO_SRC_OPT,
    }

    #endregion

    // Implementation of wrapper class RteWaitPoint

    /// <summary>
    /// Computed from source type (BSW_AutomationInterface) S:RteWaitPoint (Version: "3.2.0").
    /// </summary>
    [Guid("693c242f-1db3-5d8d-b557-d76b184949be")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteWaitPoint : AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        #region Associations
        
        /// <summary>
        /// Referenced element: RteOsEventRef Maximum cardinality: 1 Source type: BSW_AutomationInterface
        /// <para>
        /// Retrieves/sets the singular reference to the referenced element {@link @IReferrable} of association {@link @RteOsEventRef}
        /// </para>
        /// </summary>
        object RteOsEventRef { get; set; }
        
        /// <summary>
        /// Sets the reference to the element that RteOsEventRef is referencing.
        /// </summary>
        /// <param name="target">
        /// Target belonging to the SystemDesk object model that referenced element RteOsEventRef is
        /// referencing.
        /// </param>
        /// <param name="path">
        /// Optional path of referenced element RteOsEventRef to be set.
        /// </param>
        /// <param name="dest">
        /// Optional destination type of referenced element RteOsEventRef to be set.
        /// </param>
        /// <param name="baseName">
        /// Optional base name of referenced element RteOsEventRef to be set.
        /// </param>
        void SetRteOsEventRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the referenced element using the reference <paramref name="refInfo"/>. <paramref
        /// name="refInfo"/>must be created beforehand using CreateReferenceInformation. If obtained from
        /// GetRteOsEventRefInfo, the resulting reference information may require modification before passing
        /// it to SetRteOsEventRefInfo
        /// </summary>
        void SetRteOsEventRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>
        /// Retrieves the reference information of the referenced element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteOsEventRefInfo();
        
        /// <summary>
        /// Referenced element: RteEventRef Maximum cardinality: 1 Source type: BSW_AutomationInterface
        /// <para>
        /// Retrieves/sets the singular reference to the referenced element {@link @IReferrable} of association {@link @RteEventRef}
        /// </para>
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteEventRef { get; set; }
        
        /// <summary>
        /// Sets the reference to the element that RteEventRef is referencing.
        /// </summary>
        /// <param name="target">
        /// Target belonging to the SystemDesk object model that referenced element RteEventRef is referencing.
        /// </param>
        /// <param name="path">
        /// Optional path of referenced element RteEventRef to be set.
        /// </param>
        /// <param name="dest">
        /// Optional destination type of referenced element RteEventRef to be set.
        /// </param>
        /// <param name="baseName">
        /// Optional base name of referenced element RteEventRef to be set.
        /// </param>
        void SetRteEventRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the referenced element using the reference <paramref name="refInfo"/>. <paramref
        /// name="refInfo"/>must be created beforehand using CreateReferenceInformation. If obtained from
        /// GetRteEventRefInfo, the resulting reference information may require modification before passing
        /// it to SetRteEventRefInfo
        /// </summary>
        void SetRteEventRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>
        /// Retrieves the reference information of the referenced element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteEventRefInfo();
        
        /// <summary>
        /// Referenced element: RteWaitPointRef Maximum cardinality: 1 Source type: BSW_AutomationInterface
        /// <para>
        /// Retrieves/sets the singular reference to the referenced element {@link @IReferrable} of association {@link @RteWaitPointRef}
        /// </para>
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteWaitPointRef { get; set; }
        
        /// <summary>
        /// Sets the reference to the element that RteWaitPointRef is referencing.
        /// </summary>
        /// <param name="target">
        /// Target belonging to the SystemDesk object model that referenced element RteWaitPointRef is
        /// referencing.
        /// </param>
        /// <param name="path">
        /// Optional path of referenced element RteWaitPointRef to be set.
        /// </param>
        /// <param name="dest">
        /// Optional destination type of referenced element RteWaitPointRef to be set.
        /// </param>
        /// <param name="baseName">
        /// Optional base name of referenced element RteWaitPointRef to be set.
        /// </param>
        void SetRteWaitPointRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the referenced element using the reference <paramref name="refInfo"/>. <paramref
        /// name="refInfo"/>must be created beforehand using CreateReferenceInformation. If obtained from
        /// GetRteWaitPointRefInfo, the resulting reference information may require modification before
        /// passing it to SetRteWaitPointRefInfo
        /// </summary>
        void SetRteWaitPointRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>
        /// Retrieves the reference information of the referenced element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteWaitPointRefInfo();
        
        #endregion Associations
        
        #region Aggregations
        
        #endregion Aggregations
        
        /// <summary>
        /// Returns the metadata about the parameters/references.
        /// </summary>
        IDefinitionInfoAtRteWaitPoint DefinitionInfo { get; }
        
        /// <summary>
        /// Checks if the item name of AUTOSAR element is unique. If modification is required, a pop-up with
        /// renaming option is displayed.
        /// </summary>
        /// <param name="pItem"/>
        bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks if a short name indicated by <i>pName</i> is unique. The method is able to ensure that
        /// AUTOSAR elements don't use same short name and be located in the same package.
        /// </summary>
        /// <param name="pItem"/>
        /// <param name="pName"/>
        bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Changes the derived element to a configuration element filled with default values or with values
        /// according to the blueprint. For more information refer to IEcucContainerValue.Configure.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Returns a new short name consisting of <i>proposalName</i> and a number. The resulting default
        /// name considers the short names of <i>iterationName</i> to prevent duplicated short names.
        /// </summary>
        /// <param name="iterationName">
        /// Items of this array are used to find a default name that is not used by any of the items. Keep in
        /// mind that the array has to have at least one dimension and the lowest valid index must be zero.
        /// </param>
        /// <param name="proposalName">
        /// Indicates the proposal name. For model elements proposal names can be found in the metadata file.
        /// </param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Removes the current AUTOSAR element from the model. Dependencies are ignored.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Removes the current AUTOSAR element from the model. If the element is referenced somewhere in the
        /// model, all references are removed as well.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds all child elements of a certain type. The child elements must be of the type defined by
        /// <i>autosarTypeName</i>. If a specific child element is not set, it is not taken into account.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Aggregated element: Admin Data Identifiable: : 0..1
        /// </summary>
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Aggregated element: Annotation Referrable: : 0..*
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// AUTOSAR Project File you want to assign new child elements to.<br><b>This member is used for
        /// tasks relevant to ASAM AUTOSAR 4.x only</b> and may not be supported for ASAM AUTOSAR 3.x.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// AUTOSAR Project File you want to assign new child elements to.<br><b>This member is used for
        /// tasks relevant to ASAM AUTOSAR 4.x only</b> and may not be supported for ASAM AUTOSAR 3.x.
        /// </summary>
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// The AUTOSAR path of this element. This path fully specifies the provided element in a single
        /// string.
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Aggregated element: Multi File Splittable autosarProjectFile: {File}[0..1]
        /// <para>
        /// Provides the collection for manual splitting referring the AutosarProjectFile in which splitted
        /// element is located.
        /// </para>
        /// <para>
        /// This member functions only with ASAM AUTOSAR 4.x models.
        /// </para>
        /// </summary>
        AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Provides the element type of the element.
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// Returns the BSW module description automation object if the BSW element (object) is contained in
        /// a BSW module description.
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// Aggregated element: Category Identifiable: shortName=&quot;category&quot; and
        /// atpVariation=&quot;Lab&quot;: isMetaDataModifiable=&quot;true&quot;: 0..1
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Aggregated element: Custom File Attribute Referrable: : 0..*
        /// </summary>
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Aggregated element: Custom String Attribute Referrable: : 0..*
        /// </summary>
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Referenced element: DefinitionRef DEST: ECUC-CONTAINER-DEF InstanceRef: INSTANCE-REFERENCE-DEF
        /// type ecuc::EcucContainerDef Maximum cardinality: 1
        /// <para>
        /// Retrieves/sets the singular reference to the referenced element {@link
        /// @IEcucContainerValue::IEcucContainerDef} of association {@link @DefinitionRef}
        /// </para>
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Retrieves the base name of the referenced element.
        /// </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// Retrieves/sets the blueprint value of the referenced element.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Retrieves the destination role of the referenced element.
        /// </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// Retrieves the reference string of the referenced element.
        /// </summary>
        string DefinitionReference { get; }
        
        /// <summary>
        /// Retrieves the index of the referenced element's plural reference.
        /// </summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        /// Retrieves the AUTOSAR path (without base name) of the referenced element.
        /// </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Retrieves the reference state of the referenced element.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Aggregated element: Desc Identifiable: : 0..1
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Provides the exact element type of the element.
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Referenced element: Index: : 0..1
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// Aggregated element: Introduction Identifiable: : 0..1
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Tells if attribute Index is defined.
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// Specifies if the element is splittable and whether it is in the role of splittable.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Tells if attribute T is defined.
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Aggregated element: Long Name Referrable: : 0..1
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// The AUTOSAR Project File where items for which no explicit AUTOSAR Project File is defined are
        /// added by default. In other words, the <see
        /// cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteWaitPoint.MainSplitAutosarProjectFile"/>
        /// determines which existing top-level element children are automatically assigned to which
        /// split.<br><b>This member is used for tasks relevant to ASAM AUTOSAR 4.x only</b> and may not be
        /// supported for ASAM AUTOSAR 3.x.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// The AUTOSAR Project File where items for which no explicit AUTOSAR Project File is defined are
        /// added by default. In other words, the <see
        /// cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteWaitPoint.MainSplitMasterFile"/>
        /// determines which existing top-level element children are automatically assigned to which
        /// split.<br><b>This member is used for tasks relevant to ASAM AUTOSAR 4.x only</b> and may not be
        /// supported for ASAM AUTOSAR 3.x.
        /// </summary>
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Aggregated element: Multi File Splittable masterFile: {File}: 0..1
        /// <para>
        /// Provides the collection for manual splitting referring the MasterFile in which splitted element
        /// is located.
        /// </para>
        /// </summary>
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Identifies the owning ARPackage of the element.
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Aggregated element: Parameter Value : : 0..*
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Returns the parent automation object of the element.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Aggregated element: Reference Value : : 0..*
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Returns the root automation object the element is contained in.
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Identifies the current topmost container in the hierarchy. This can be an Autosar or
        /// SystemTemplate containing all model elements or an AUTOSAR Project File referenced by an
        /// ORData.
        /// </summary>
        AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Referenced element: Sub Container Value SValue: : 0..1
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Aggregated element: SdDescription Referrable: : 0..1
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// Aggregated element: Identifier of an object within a namespace. Referrable: : 1
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// Aggregated element: ShortName="\w+":atpVariation="Def,Ref":isMetaDataModifiable="false": 1
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Aggregated element: Short Name Fragment Identifiable: : 0..*
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Aggregated element: ShortNameNamePattern AUTOSAR (anonymous complex type): : 0..1
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Aggregated element: Sub Container Value : : 0..*
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Referenced element: Sub Container Value TValue: : 1
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Aggregated element: Identifiable independent from any actual naming and point in time. . . Note:
        /// There is no formal definition of the UUID string representation, thus consumers must treat this
        /// attribute as a string. Note: UUIDs can be generated using the algorithms defined in [14], which
        /// can be summarized using the following scheme: 00000000-0000-0000-0000-000000000000 where zeros
        /// are replaced with fixed numbers to represent the different fields of the UUID. The BNF notation
        /// for a pattern covering the specification can be found in table [TPS_GST_01040]. Example:
        /// d38d8dd0-4246-11df-9879-0800200c9a66 Although UUIDs generated on different machines within
        /// reasonable time differences must be different because of the inclusion of timestamps and machine
        /// identifiers, users of SystemDesk should not rely on this in order get unique UUIDs. Having
        /// generated a UUID, SystemDesk changes the time stamps to make them unique, too. uuid ::= 8Hex “-”
        /// 4Hex “-” 4Hex “-” 4Hex “-” 12Hex . Referrable: : 1
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Provides a validation manager (<see cref="IValidationManager"/> object) for validation-related
        /// operations regarding the current element.
        /// </summary>
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Aggregated element: Variation Point Identifiable: : 0..1
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// <para>
        /// Deprecated member, do not use. Use accessor SubContainers
        /// </para>
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// This method returns the directly referenced AUTOSAR elements.
        /// </summary>
        /// <param name="autosarTypeName">
        /// This parameter specifies the AUTOSAR type name in order to get only the elements that match the
        /// specified type.
        /// </param>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// This method returns the referencing AUTOSAR elements, which refer to the current element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// This parameter specifies the AUTOSAR type name in order to get only the elements that match the
        /// specified type. This parameter must always be filled in since many references per element may
        /// exist.
        /// </param>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns the AUTOSAR element(s), specified by an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// Is the AUTOSAR path, e.g Nodes/Node.
        /// </param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// This method returns all AUTOSAR elements, which are referenced by the current element.
        /// </summary>
        /// <param name="includeInternals">
        /// A flag that specifies whether reference to {@link @IARElement } elements of the model to which
        /// the element belongs shall be returned.
        /// </param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// This method returns all AUTOSAR elements, which refer to the current element.
        /// </summary>
        /// <param name="includeInternals">
        /// A flag that specifies whether reference from {@link @IARElement } elements of the model to which
        /// the element belongs shall be returned.
        /// </param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges the current element's split item that has been assigned to the AUTOSAR Project File with
        /// the current element itself.
        /// <para>
        /// This member functions only with ASAM AUTOSAR 3.x models.
        /// </para>
        /// </summary>
        /// <param name="toMasterFile">
        /// The element that the split is assigned to.
        /// </param>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges the current element's split item that has been assigned to an AUTOSAR Project File with
        /// the current element itself.
        /// <para>
        /// This member functions only with ASAM AUTOSAR 4.x models.
        /// </para>
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR Project File the split is assigned to.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the current element's split item that has been assigned to a peculiar AUTOSAR Project File
        /// to another AUTOSAR Project File.
        /// <para>
        /// This member functions only with ASAM AUTOSAR 3.x models.
        /// </para>
        /// </summary>
        /// <param name="fromMasterFile">
        /// The element that the split is currently assigned to.
        /// </param>
        /// <param name="toMasterFile">
        /// The element that the split shall be assigned to.
        /// </param>
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the current element's split item that has been assigned to a peculiar AUTOSAR Project File
        /// to another AUTOSAR Project File.
        /// <para>
        /// This member functions only with ASAM AUTOSAR 4.x models.
        /// </para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR Project File that the split is currently assigned to.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR Project File that the split shall be assigned to.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Deprecated member, do not use. Use property Category
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the reference to the element that DefinitionRef is referencing.
        /// </summary>
        /// <param name="pValue"/>
        /// <param name="Index">
        /// Index in DefinitionRef
        /// </param>
        /// <param name="BlueprintValue"/>
        void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the referenced element using the AUTOSAR path and optional base name, destination type and
        /// plural index.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR path of the referenced element.
        /// </param>
        /// <param name="pDest">
        /// destination type of the reference
        /// </param>
        /// <param name="baseName">
        /// base name of the reference, optional parameter.
        /// </param>
        /// <param name="Index">
        /// index of the referenced element within the plural reference
        /// </param>
        /// <param name="BlueprintValue">
        /// Meta-attribute 'atpVariation' of the AUTOSAR meta-class attribute.
        /// </param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Deprecated member, do not use. Use property AdminData
        /// </summary>
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Deprecated member, do not use. Use property Desc
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Deprecated member, do not use. Use property Introduction
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Deprecated member, do not use. Use property LongName
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Deprecated member, do not use. Use property VariationPoint
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all contained elements (sub elements representing AUTOSAR elements) of the element
        /// including sequences according to AUTOSAR standard order.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Aggregated element: Keyword URI = root-element qualifier. Example :
        /// Diagnose_ECU7.admin_data.language=&quot;EN&quot; The syntax consists of characters or to
        /// &quot;_&quot; and letters &quot;.&quot;. Multi File Splittable: : 0..1
        /// </summary>
        string SplitKey();
    }
}
