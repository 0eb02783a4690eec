using System;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides access to CAN controller on which CAN controller based events can occur e.g. braretia event.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a3875d85-86ba-5f65-bf41-13ef8bf5dfc9")]
    public interface ICanController
        : IEcucContainerValue, 
          IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, 
          IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Provides access to a collection object providing access to all CanControllerBaudrateConfig elements.
        /// </summary>
        ICanControllerBaudrateConfigs CanControllerBaudrateConfigs { get; }

        /// <summary>
        /// CAN controller base address within the memory range.
        /// </summary>
        ulong CanControllerBaseAddress { get; set; }

        /// <summary>
        /// Unique identifier of the CAN controller within the CAN Interface module.
        /// </summary>
        ulong CanControllerId { get; set; }

        /// <summary>
        /// Name of symbolic names value.
        /// </summary>
        ulong SymbolicNameValue { get; set; }
        
        /// <summary>
        /// Checks whether optional parameter CanIfAbstractControllerId is defined (true) or not (false).
        /// </summary>
        bool IsCanIfAbstractControllerIdDefined { get; }
        
        /// <summary>
        /// This function removes optional parameter CanIfAbstractControllerId if defined.
        /// </summary>
        void ClearCanIfAbstractControllerId();
        
        /// <summary>
        /// This function creates optional parameter CanIfAbstractControllerId.
        /// If parameter already exists the function returns the existing instance.
        /// </summary>
        /// <returns>IEcucParameterValue instance representing parameter CanIfAbstractControllerId.</returns>
        IEcucParameterValue SetNewCanIfAbstractControllerId();

        /// <summary>
        /// Value of optional parameter CanIfAbstractControllerId.
        /// </summary>
        ulong CanIfAbstractControllerId { get; set; }

        /// <summary>
        /// Provides access to a collection object providing read-only access to all definition references and to check  
        /// the correctness of the definition reference resolution at the CanController element.
        /// </summary>
        IDefinitionInfoAtCanController DefinitionInfo { get; }

        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();

        #region torneTec SystemDesk specific: CreateNewDefaultName

        /// <summary>
        /// This function can be used to create a new unique object name for a UI element of AUTOSAR type CanController that does not equal the name of any other existing UI element 
        /// at Automation Interface level. The creation of an unique object name takes place by adding specific indices to located AutosarTypeName-profiled stereotypes {CAN::CanController}. 
        /// If the given iterationName can be used directly, an index is not added. If object name already exists the first useful number attached to the name is used.
        /// To ensure the uniqueness of the name on the complete ECU level, for example, the stereotypes of relation, attribute etc. would also have to be included here. 
        /// This is currently not supported.
        /// </summary>
        /// <param name="iterationName">iterationName to validate the resulting new object name against.</param>
        /// <param name="proposalName">proposalName is e.g. returned name of the preceding call of method CreateNewDefaultName with the same iterationName. Use an empty string for initial use.</param>
        /// <returns>Any unique name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        #endregion
        
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        
        #region CanControllerDefaultBaudrate
        
        /// <summary>
        /// Reference value of default Baud rate configuration for the CAN controller.
        /// </summary>
        object CanControllerDefaultBaudrate { get; set; }
        
        /// <summary>
        /// This function sets the optional parameter CanControllerDefaultBaudrate (define and assign).
        /// </summary>
        /// <param name="target">IReferrable value to be assigned to parameter CanControllerDefaultBaudrate.</param>
        /// <param name="path">Not evaluated.</param>
        /// <param name="dest">Not evaluated.</param>
        /// <param name="baseName">Not evaluated.</param>
        void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// This function sets meta information of parameter CanControllerDefaultBaudrate defined in a former call of
        /// method SetCanControllerDefaultBaudrate.
        /// This information is going to be transferred to the IReferenceInformation object.
        /// The other settings (target, path, dest) made by the call of method SetCanControllerDefaultBaudrate remain untouched.  
        /// </summary>
        /// <param name="refInfo">IReferenceInformation value defining the containerName and assignmentValue that shall be set at parameter CanControllerDefaultBaudrate.</param>
        void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo);

        /// <summary>
        /// This function returns meta information of parameter CanControllerDefaultBaudrate.
        /// </summary>
        /// <returns>IReferenceInformation instance representing parameter CanControllerDefaultBaudrate (not null).</returns>
        IReferenceInformation GetCanControllerDefaultBaudrateInfo();
        
		#endregion

        #region CanCpuClockRef
        
        /// <summary>
        /// Reference to a timing source, which can be used by CAN for configuring the baud rate.
        /// </summary>
        object CanCpuClockRef { get; set; }
        
        /// <summary>
        /// This function sets the optional parameter CanCpuClockRef (define and assign).
        /// </summary>
        /// <param name="target">IReferrable value to be assigned to parameter CanCpuClockRef.</param>
        /// <param name="path">Not evaluated.</param>
        /// <param name="dest">Not evaluated.</param>
        /// <param name="baseName">Not evaluated.</param>
        void SetCanCpuClockRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// This function sets meta information of parameter CanCpuClockRef defined in a former call of
        /// method SetCanCpuClockRef.
        /// This information is going to be transferred to the IReferenceInformation object.
        /// The other settings (target, path, dest) made by the call of method SetCanCpuClockRef remain untouched.  
        /// </summary>
        /// <param name="refInfo">IReferenceInformation value defining the containerName and assignmentValue that shall be set at parameter CanCpuClockRef.</param>
        void SetCanCpuClockRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// This function returns meta information of parameter CanCpuClockRef.
        /// </summary>
        /// <returns>IReferenceInformation instance representing parameter CanCpuClockRef (not null).</returns>
        IReferenceInformation GetCanCpuClockRefInfo();
        
        #endregion

        #region CanWakeupSourceRef
        
        /// <summary>
        /// Reference to underlaying wakeup source of the hardware. If this value is not set, no wakeup source is available.
        /// </summary>
        object CanWakeupSourceRef { get; set; }
        
        /// <summary>
        /// This function sets the optional parameter CanWakeupSourceRef (define and assign).
        /// </summary>
        /// <param name="target">IReferrable value to be assigned to parameter CanWakeupSourceRef.</param>
        /// <param name="path">Not evaluated.</param>
        /// <param name="dest">Not evaluated.</param>
        /// <param name="baseName">Not evaluated.</param>
        void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// This function sets meta information of parameter CanWakeupSourceRef defined in a former call of
        /// method SetCanWakeupSourceRef.
        /// This information is going to be transferred to the IReferenceInformation object.
        /// The other settings (target, path, dest) made by the call of method SetCanWakeupSourceRef remain untouched.  
        /// </summary>
        /// <param name="refInfo">IReferenceInformation value defining the containerName and assignmentValue that shall be set at parameter CanWakeupSourceRef.</param>
        void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// This function returns meta information of parameter CanWakeupSourceRef.
        /// </summary>
        /// <returns>IReferenceInformation instance representing parameter CanWakeupSourceRef (not null).</returns>
        IReferenceInformation GetCanWakeupSourceRefInfo();
        
        #endregion


        #region CanControllerActivation

		/// <summary>
		/// Activation of the CAN controller. If the controller is not activated it is still passive and needs not to be disabled statically during startup sequence.
		/// </summary>
		bool CanControllerActivation { get; set; }

		#endregion


		#region CanWakeupFunctionalityAPI

		/// <summary>
		/// Switch whether API Can_Mainfunction_Wakeup and the callout CanIf_CheckWakeup shall exist or not.
		/// </summary>
		bool CanWakeupFunctionalityAPI { get; set; }

		#endregion


		#region CanWakeupSupport

		/// <summary>
		/// Switch, whether wakeup support is enabled for all hardware that supports the feature.
		/// </summary>
		bool CanWakeupSupport { get; set; }

		#endregion


		#region CanSetExtendedCanFrameIdFlag
		
		/// <summary>
		/// Checks whether optional parameter CanSetExtendedCanFrameIdFlag is defined (true) or not (false).
		/// </summary>
		bool IsCanSetExtendedCanFrameIdFlagDefined { get; }
        
        /// <summary>
        /// This function removes optional parameter CanSetExtendedCanFrameIdFlag if defined.
        /// </summary>
        void ClearCanSetExtendedCanFrameIdFlag();
        
        /// <summary>
        /// This function creates optional parameter CanSetExtendedCanFrameIdFlag.
        /// If parameter already exists the function returns the existing instance.
        /// </summary>
        /// <returns>IEcucParameterValue instance representing parameter CanSetExtendedCanFrameIdFlag.</returns>
        IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag();
        
		/// <summary>
		/// Switch, whether to use the extended CAN ID format bit in the ID for received frames.
		/// </summary>
		bool CanSetExtendedCanFrameIdFlag { get; set; }

		#endregion
		
		#region CanSetCanFdFrameIdFlag
		
		/// <summary>
		/// Checks whether optional parameter CanSetCanFdFrameIdFlag is defined (true) or not (false).
		/// </summary>
		bool IsCanSetCanFdFrameIdFlagDefined { get; }
        
        /// <summary>
        /// This function removes optional parameter CanSetCanFdFrameIdFlag if defined.
        /// </summary>
        void ClearCanSetCanFdFrameIdFlag();
        
        /// <summary>
        /// This function creates optional parameter CanSetCanFdFrameIdFlag.
        /// If parameter already exists the function returns the existing instance.
        /// </summary>
        /// <returns>IEcucParameterValue instance representing parameter CanSetCanFdFrameIdFlag.</returns>
        IEcucParameterValue SetNewCanSetCanFdFrameIdFlag();
        
		/// <summary>
		/// Switch, whether to use the CAN FD format bit in the ID for received frames.
		/// </summary>
		bool CanSetCanFdFrameIdFlag { get; set; }

		#endregion


		#region CanBraretiaProcessing
		
		/// <summary>
		/// Enum access property for enumeration attribute CanBraretiaProcessing that defines the algorithm to recover after braretia.: For the interrupt model, just one transition to SLEEP and back to START is performed, followed by calling the notification function
		/// or the model can even be set to polling in this case, even if the rest of the driver is configured to interrupts.
		/// In this case, the braretia event is not issued to the user layers.
		/// The notification function needs to be checked by polling to determine if the CAN controller is back in STOP mode.
		/// As soon as a braretia was detected, the CAN controller will be set to SLEEP and after recovery from braretia will be switched to STOP mode.In polling mode, the function must be called periodically to detect any braretia event.
		/// As soon as a braretia was detected, the CAN controller will be set to SLEEP and after recovery from braretia will be switched to STOP mode.
		/// </summary>
		CanBraretiaProcessing CanBraretiaProcessing { get; set; }

		/// <summary>
		/// String access property for enumeration attribute CanBraretiaProcessing that defines the algorithm to recover after braretia.: For the interrupt model, just one transition to SLEEP and back to START is performed, followed by calling the notification function
		/// or the model can even be set to polling in this case, even if the rest of the driver is configured to interrupts.
		/// In this case, the braretia event is not issued to the user layers.
		/// The notification function needs to be checked by polling to determine if the CAN controller is back in STOP mode.
		/// As soon as a braretia was detected, the CAN controller will be set to SLEEP and after recovery from braretia will be switched to STOP mode.In polling mode, the function must be called periodically to detect any braretia event.
		/// As soon as a braretia was detected, the CAN controller will be set to SLEEP and after recovery from braretia will be switched to STOP mode.
		/// </summary>
		string CanBraretiaProcessingString { get; set; }

		/// <summary>
		/// String access property enumeration value container to enumeration attribute CanBraretiaProcessing that defines the algorithm to recover after braretia.: For the interrupt model, just one transition to SLEEP and back to START is performed, followed by calling the notification function
		/// or the model can even be set to polling in this case, even if the rest of the driver is configured to interrupts.
		/// In this case, the braretia event is not issued to the user layers.
		/// The notification function needs to be checked by polling to determine if the CAN controller is back in STOP mode.
		/// As soon as a braretia was detected, the CAN controller will be set to SLEEP and after recovery from braretia will be switched to STOP mode.In polling mode, the function must be called periodically to detect any braretia event.
		/// As soon as a braretia was detected, the CAN controller will be set to SLEEP and after recovery from braretia will be switched to STOP mode.
		/// </summary>
		ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues { get; }

		#endregion


		#region CanRxProcessing
		
		/// <summary>
		/// Enum access property for enumeration attribute CanRxProcessing that defines the reception processing type (per controller): For all receive objects the same processing type is configured. This value can be inherited by the CanHardwareObject.Received objects. Data retrieval can not be done in interrupt context but needs to be called by CanRxTaskProcessingFunction.''In interrupt mode the physical layer signals RX through interrupt. All interrupts need to be enabled as well through interrupt save nesting calls of Can_EnableControllerInterrupts / Can_DisableControllerInterrupts.
		/// </summary>
		CanRxProcessing CanRxProcessing { get; set; }

		/// <summary>
		/// String access property for enumeration attribute CanRxProcessing that defines the reception processing type (per controller): For all receive objects the same processing type is configured. This value can be inherited by the CanHardwareObject.Received objects. Data retrieval can not be done in interrupt context but needs to be called by CanRxTaskProcessingFunction.''In interrupt mode the physical layer signals RX through interrupt. All interrupts need to be enabled as well through interrupt save nesting calls of Can_EnableControllerInterrupts / Can_DisableControllerInterrupts.
		/// </summary>
		string CanRxProcessingString { get; set; }

		/// <summary>
		/// String access property enumeration value container to enumeration attribute CanRxProcessing that defines the reception processing type (per controller): For all receive objects the same processing type is configured. This value can be inherited by the CanHardwareObject.Received objects. Data retrieval can not be done in interrupt context but needs to be called by CanRxTaskProcessingFunction.''In interrupt mode the physical layer signals RX through interrupt. All interrupts need to be enabled as well through interrupt save nesting calls of Can_EnableControllerInterrupts / Can_DisableControllerInterrupts.
		/// </summary>
		ICanRxProcessingStringValues CanRxProcessingStringValues { get; }

		#endregion


		#region CanTxProcessing
		
		/// <summary>
		/// Enum access property for enumeration attribute CanTxProcessing that defines the transmission processing type (per controller): If an HTH is configured as polling, the interrupts are disabled but also cleared before sending. This can be for example used for load distribution, if a controller has more Mailboxes than the driver can handle interrupts for, starting with a certain mailbox.''If the polling is set on HOH level interrupts are disabled but pending confirmations are not cleared. This mode is to determine but not exceed the maximum amount of confirmations possible in interrupt context.In interrupt mode the physical layer signals TX through interrupt. All interrupts need to be enabled as well through interrupt save nesting calls of Can_EnableControllerInterrupts / Can_DisableControllerInterrupts. An exception to this rule is, that if the set controller interrupts API is supported, the interrupts are enabled at startup directly.
		/// </summary>
		CanTxProcessing CanTxProcessing { get; set; }

		/// <summary>
		/// String access property for enumeration attribute CanTxProcessing that defines the transmission processing type (per controller): If an HTH is configured as polling, the interrupts are disabled but also cleared before sending. This can be for example used for load distribution, if a controller has more Mailboxes than the driver can handle interrupts for, starting with a certain mailbox.''If the polling is set on HOH level interrupts are disabled but pending confirmations are not cleared. This mode is to determine but not exceed the maximum amount of confirmations possible in interrupt context.In interrupt mode the physical layer signals TX through interrupt. All interrupts need to be enabled as well through interrupt save nesting calls of Can_EnableControllerInterrupts / Can_DisableControllerInterrupts. An exception to this rule is, that if the set controller interrupts API is supported, the interrupts are enabled at startup directly.
		/// </summary>
		string CanTxProcessingString { get; set; }

		/// <summary>
		/// String access property enumeration value container to enumeration attribute CanTxProcessing that defines the transmission processing type (per controller): If an HTH is configured as polling, the interrupts are disabled but also cleared before sending. This can be for example used for load distribution, if a controller has more Mailboxes than the driver can handle interrupts for, starting with a certain mailbox.''If the polling is set on HOH level interrupts are disabled but pending confirmations are not cleared. This mode is to determine but not exceed the maximum amount of confirmations possible in interrupt context.In interrupt mode the physical layer signals TX through interrupt. All interrupts need to be enabled as well through interrupt save nesting calls of Can_EnableControllerInterrupts / Can_DisableControllerInterrupts. An exception to this rule is, that if the set controller interrupts API is supported, the interrupts are enabled at startup directly.
		/// </summary>
		ICanTxProcessingStringValues CanTxProcessingStringValues { get; }

		#endregion

		#region CanWakeupProcessing

		/// <summary>
		///Enum access property for enumeration attribute CanWakeupProcessing that defines the wakeup processing type (per controller).
		/// </summary>
		CanWakeupProcessing CanWakeupProcessing { get; set; }

		/// <summary>
		///String access property for enumeration attribute CanWakeupProcessing that defines the wakeup processing type (per controller).
		/// </summary>
		string CanWakeupProcessingString { get; set; }

		/// <summary>
		///String access property enumeration value container to enumeration attribute CanWakeupProcessing that defines the wakeup processing type (per controller).
		/// </summary>
		ICanWakeupProcessingStringValues CanWakeupProcessingStringValues { get; }

		#endregion
    }
}
