namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    #region General OS

    /// <summary>
    /// Automation component interface definition for element category General OS configuration: OsOS
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e19614c9-a4aa-5e02-ada8-113796d3293e")]
    public interface IDefinitionInfoAtOsOS
    {
        /// <summary>
        /// IntegerParam OsOS/OsNumberOfCores
        /// </summary>
        IIntegerParam OsNumberOfCores
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsOS/OsStackMonitoring
        /// </summary>
        IBooleanParam OsStackMonitoring
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsOS/OsUseGetServiceId
        /// </summary>
        IBooleanParam OsUseGetServiceId
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsOS/OsUseParameterAccess
        /// </summary>
        IBooleanParam OsUseParameterAccess
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsOS/OsUseResScheduler
        /// </summary>
        IBooleanParam OsUseResScheduler
        {
            get;
        }
        /// <summary>
        /// EnumerationParam OsOS/OsScalabilityClass
        /// </summary>
        IEnumerationParam OsScalabilityClass
        {
            get;
        }
        /// <summary>
        /// EnumerationParam OsOS/OsStatus
        /// </summary>
        IEnumerationParam OsStatus
        {
            get;
        }
        /// <summary>
        /// InternalRef OsOS/OsMasterCoreRef
        /// </summary>
        IInternalRef OsMasterCoreRef
        {
            get;
        }
        /// <summary>
        /// Container OsOS/OsHooks
        /// </summary>
        IContainer OsHooks
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsHooks

    /// <summary>
    /// Automation component interface definition for element category OsHooks: OsHooks
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("828409a7-7ccc-5a92-b1ab-d8b9f6c7f417")]
    public interface IDefinitionInfoAtOsHooks
    {
        /// <summary>
        /// BooleanParam OsHooks/OsErrorHook
        /// </summary>
        IBooleanParam OsErrorHook
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsHooks/OsPostTaskHook
        /// </summary>
        IBooleanParam OsPostTaskHook
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsHooks/OsPreTaskHook
        /// </summary>
        IBooleanParam OsPreTaskHook
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsHooks/OsProtectionHook
        /// </summary>
        IBooleanParam OsProtectionHook
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsHooks/OsShutdownHook
        /// </summary>
        IBooleanParam OsShutdownHook
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsHooks/OsStartupHook
        /// </summary>
        IBooleanParam OsStartupHook
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsIoc

    /// <summary>
    /// Automation component interface definition for element category OsIoc: OsIoc
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("08c0c0f6-f554-59e1-acee-f49cec7926ee")]
    public interface IDefinitionInfoAtOsIoc
    {
        /// <summary>
        /// Container OsIoc/OsIocCommunication
        /// </summary>
        IContainer OsIocCommunication
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsIocCommunication

    /// <summary>
    /// Automation component interface definition for element category OsIocCommunication: OsIocCommunication
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4df74780-0e94-5650-93a1-0f5f8aefe99a")]
    public interface IDefinitionInfoAtOsIocCommunication
    {
        /// <summary>
        /// IntegerParam OsIocCommunication/OsIocBufferLength
        /// </summary>
        IIntegerParam OsIocBufferLength
        {
            get;
        }
        /// <summary>
        /// Container OsIocCommunication/OsIocDataProperties
        /// </summary>
        IContainer OsIocDataProperties
        {
            get;
        }
        /// <summary>
        /// Container OsIocCommunication/OsIocReceiverProperties
        /// </summary>
        IContainer OsIocReceiverProperties
        {
            get;
        }
        /// <summary>
        /// Container OsIocCommunication/OsIocSenderProperties
        /// </summary>
        IContainer OsIocSenderProperties
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsIocCommunication/OsIocDataProperties

    /// <summary>
    /// Automation component interface definition for element category OsIocDataProperties: OsIocDataProperties
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("cf5e6451-205b-5acf-b001-d6705ba8393a")]
    public interface IDefinitionInfoAtOsIocDataProperties
    {
        /// <summary>
        /// IntegerParam OsIocDataProperties/OsIocDataPropertyIndex
        /// </summary>
        IIntegerParam OsIocDataPropertyIndex
        {
            get;
        }
        /// <summary>
        /// StringParam OsIocDataProperties/OsIocInitValue
        /// </summary>
        IStringParam OsIocInitValue
        {
            get;
        }
        /// <summary>
        /// StringParam OsIocDataProperties/OsIocDataTypeEmitter
        /// </summary>
        IStringParam OsIocDataTypeEmitter
        {
            get;
        }
        /// <summary>
        /// StringParam OsIocDataProperties/OsIocDataTypeArrayDimensions
        /// </summary>
        IStringParam OsIocDataTypeArrayDimensions
        {
            get;
        }
        /// <summary>
        /// EnumerationParam OsIocDataProperties/OsIocDataTypeKind
        /// </summary>
        IEnumerationParam OsIocDataTypeKind
        {
            get;
        }
        /// <summary>
        /// ForeignRef OsIocDataProperties/OsIocDataTypeRef
        /// </summary>
        IForeignRef OsIocDataTypeRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsIocCommunication/OsIocReceiverProperties

    /// <summary>
    /// Automation component interface definition for element category OsIocReceiverProperties: OsIocReceiverProperties
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("de9cdf73-4e4e-5dad-a37d-dbc7e133a392")]
    public interface IDefinitionInfoAtOsIocReceiverProperties
    {
        /// <summary>
        /// EnumerationParam OsIocReceiverProperties/OsIocFunctionImplementationKind
        /// </summary>
        IEnumerationParam OsIocFunctionImplementationKind
        {
            get;
        }
        /// <summary>
        /// FunctionNameParam OsIocReceiverProperties/OsIocReceiverPullCB
        /// </summary>
        IFunctionNameParam OsIocReceiverPullCB
        {
            get;
        }
        /// <summary>
        /// InternalRef OsIocReceiverProperties/OsIocReceivingOsApplicationRef
        /// </summary>
        IInternalRef OsIocReceivingOsApplicationRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsIocCommunication/OsIocSenderProperties

    /// <summary>
    /// Automation component interface definition for element category OsIocSenderProperties: OsIocSenderProperties
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("48148a02-e2ce-56e4-b72d-e1ecf74870db")]
    public interface IDefinitionInfoAtOsIocSenderProperties
    {
        /// <summary>
        /// IntegerParam OsIocSenderProperties/OsIocSenderId
        /// </summary>
        IIntegerParam OsIocSenderId
        {
            get;
        }
        /// <summary>
        /// EnumerationParam OsIocSenderProperties/OsIocFunctionImplementationKind
        /// </summary>
        IEnumerationParam OsIocFunctionImplementationKind
        {
            get;
        }
        /// <summary>
        /// InternalRef OsIocSenderProperties/OsIocSendingOsApplicationRef
        /// </summary>
        IInternalRef OsIocSendingOsApplicationRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsResource

    /// <summary>
    /// Automation component interface definition for element category OsResource: OsResource
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("180febde-2f5a-563f-8a6b-249bdbaecc1b")]
    public interface IDefinitionInfoAtOsResource
    {
        /// <summary>
        /// EnumerationParam OsResource/OsResourceProperty
        /// </summary>
        IEnumerationParam OsResourceProperty
        {
            get;
        }
        /// <summary>
        /// InternalRef OsResource/OsResourceAccessingApplication
        /// </summary>
        IInternalRef OsResourceAccessingApplication
        {
            get;
        }
        /// <summary>
        /// InternalRef OsResource/OsResourceLinkedResourceRef
        /// </summary>
        IInternalRef OsResourceLinkedResourceRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsPeripheralArea

    /// <summary>
    /// Automation component interface definition for element category OsPeripheralArea: OsPeripheralArea
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0283da2c-48ff-598b-aa1a-fa21038be4fb")]
    public interface IDefinitionInfoAtOsPeripheralArea
    {
        /// <summary>
        /// IntegerParam OsPeripheralArea/OsPeripheralAreaEndAddress
        /// </summary>
        IIntegerParam OsPeripheralAreaEndAddress
        {
            get;
        }
        /// <summary>
        /// IntegerParam OsPeripheralArea/OsPeripheralAreaId
        /// </summary>
        IIntegerParam OsPeripheralAreaId
        {
            get;
        }
        /// <summary>
        /// IntegerParam OsPeripheralArea/OsPeripheralAreaStartAddress
        /// </summary>
        IIntegerParam OsPeripheralAreaStartAddress
        {
            get;
        }
        /// <summary>
        /// InternalRef OsPeripheralArea/OsPeripheralAreaAccessingApplication
        /// </summary>
        IInternalRef OsPeripheralAreaAccessingApplication
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsEvent

    /// <summary>
    /// Automation component interface definition for element category OsEvent: OsEvent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7f1ff58b-1be0-50ad-9cdf-4cd208ec0e69")]
    public interface IDefinitionInfoAtOsEvent
    {
        /// <summary>
        /// IntegerParam OsEvent/OsEventMask
        /// </summary>
        IIntegerParam OsEventMask
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsApplication

    /// <summary>
    /// Automation component interface definition for element category OsApplication: OsApplication
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8d602041-2eb6-58b8-bbbb-c64e69c4227c")]
    public interface IDefinitionInfoAtOsApplication
    {
        /// <summary>
        /// BooleanParam OsApplication/OsTrusted
        /// </summary>
        IBooleanParam OsTrusted
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsApplication/OsTrustedApplicationDelayTimingViolationCall
        /// </summary>
        IBooleanParam OsTrustedApplicationDelayTimingViolationCall
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsApplication/OsTrustedApplicationWithProtection
        /// </summary>
        IBooleanParam OsTrustedApplicationWithProtection
        {
            get;
        }
        /// <summary>
        /// InternalRef OsApplication/OsAppAlarmRef
        /// </summary>
        IInternalRef OsAppAlarmRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsApplication/OsAppCounterRef
        /// </summary>
        IInternalRef OsAppCounterRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsApplication/OsAppEcucPartitionRef
        /// </summary>
        IInternalRef OsAppEcucPartitionRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsApplication/OsAppIsrRef
        /// </summary>
        IInternalRef OsAppIsrRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsApplication/OsApplicationCoreRef
        /// </summary>
        IInternalRef OsApplicationCoreRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsApplication/OsAppScheduleTableRef
        /// </summary>
        IInternalRef OsAppScheduleTableRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsApplication/OsAppTaskRef
        /// </summary>
        IInternalRef OsAppTaskRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsApplication/OsRestartTask
        /// </summary>
        IInternalRef OsRestartTask
        {
            get;
        }
        /// <summary>
        /// Container OsApplication/OsApplicationHooks
        /// </summary>
        IContainer OsApplicationHooks
        {
            get;
        }
        /// <summary>
        /// Container OsApplication/OsApplicationTrustedFunction
        /// </summary>
        IContainer OsApplicationTrustedFunction
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsApplication/OsApplicationHooks

    /// <summary>
    /// Automation component interface definition for element category OsApplicationHooks: OsApplicationHooks
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1fc420e1-b7bb-528e-88f3-4e760d6ac224")]
    public interface IDefinitionInfoAtOsApplicationHooks
    {
        /// <summary>
        /// BooleanParam OsApplicationHooks/OsAppErrorHook
        /// </summary>
        IBooleanParam OsAppErrorHook
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsApplicationHooks/OsAppShutdownHook
        /// </summary>
        IBooleanParam OsAppShutdownHook
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsApplicationHooks/OsAppStartupHook
        /// </summary>
        IBooleanParam OsAppStartupHook
        {
            get;
        }
        /// <summary>
        /// ForeignRef OsApplicationHooks/OsMemoryMappingCodeLocationRef
        /// </summary>
        IForeignRef OsMemoryMappingCodeLocationRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsApplication/OsApplicationTrustedFunction

    /// <summary>
    /// Automation component interface definition for element category OsApplicationTrustedFunction: OsApplicationTrustedFunction
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("fa9f384e-5072-58b2-9fd5-eb2b317b2ca0")]
    public interface IDefinitionInfoAtOsApplicationTrustedFunction
    {
        /// <summary>
        /// FunctionNameParam OsApplicationTrustedFunction/OsTrustedFunctionName
        /// </summary>
        IFunctionNameParam OsTrustedFunctionName
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsAppMode

    /// <summary>
    /// Automation component interface definition for element category OsAppMode: OsAppMode
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("aa1690b3-0210-5e99-a069-640f55165bd1")]
    public interface IDefinitionInfoAtOsAppMode
    {
        /// <summary>
        /// InternalRef OsAppMode/OsAlarmRef
        /// </summary>
        IInternalRef OsAlarmRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsAppMode/OsScheduleTableRef
        /// </summary>
        IInternalRef OsScheduleTableRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsAppMode/OsTaskRef
        /// </summary>
        IInternalRef OsTaskRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsDriver

    /// <summary>
    /// Automation component interface definition for element category OsDriver: OsDriver
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6fc61729-def8-5481-9815-bae1a6f1bf30")]
    public interface IDefinitionInfoAtOsDriver
    {
        /// <summary>
        /// SymbolicNameRef OsDriver/OsGptChannelRef
        /// </summary>
        ISymbolicNameRef OsGptChannelRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsCounter

    /// <summary>
    /// Automation component interface definition for element category OsCounter: OsCounter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0ac36103-943d-5534-bb1e-1dd94da6ba0e")]
    public interface IDefinitionInfoAtOsCounter
    {
        /// <summary>
        /// IntegerParam OsCounter/OsCounterMaxAllowedValue
        /// </summary>
        IIntegerParam OsCounterMaxAllowedValue
        {
            get;
        }
        /// <summary>
        /// IntegerParam OsCounter/OsCounterMinCycle
        /// </summary>
        IIntegerParam OsCounterMinCycle
        {
            get;
        }
        /// <summary>
        /// IntegerParam OsCounter/OsCounterTicksPerBase
        /// </summary>
        IIntegerParam OsCounterTicksPerBase
        {
            get;
        }
        /// <summary>
        /// FloatParam OsCounter/OsSecondsPerTick
        /// </summary>
        IFloatParam OsSecondsPerTick
        {
            get;
        }
        /// <summary>
        /// EnumerationParam OsCounter/OsCounterType
        /// </summary>
        IEnumerationParam OsCounterType
        {
            get;
        }
        /// <summary>
        /// InternalRef OsCounter/OsCounterAccessingApplication
        /// </summary>
        IInternalRef OsCounterAccessingApplication
        {
            get;
        }
        /// <summary>
        /// Container OsCounter/OsDriver
        /// </summary>
        IContainer OsDriver
        {
            get;
        }
        /// <summary>
        /// Container OsCounter/OsTimeConstant
        /// </summary>
        IContainer OsTimeConstant
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsAlarmIncrementCounter

    /// <summary>
    /// Automation component interface definition for element category OsAlarmIncrementCounter: OsAlarmIncrementCounter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7b5184ed-fe25-50fa-a9f5-5e8dedc139c2")]
    public interface IDefinitionInfoAtOsAlarmIncrementCounter
    {
        /// <summary>
        /// InternalRef OsAlarmIncrementCounter/OsAlarmIncrementCounterRef
        /// </summary>
        IInternalRef OsAlarmIncrementCounterRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsAlarmSetEvent

    /// <summary>
    /// Automation component interface definition for element category OsAlarmSetEvent: OsAlarmSetEvent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7aa3441d-ff16-54a0-a052-d08abbb03cf1")]
    public interface IDefinitionInfoAtOsAlarmSetEvent
    {
        /// <summary>
        /// InternalRef OsAlarmSetEvent/OsAlarmSetEventRef
        /// </summary>
        IInternalRef OsAlarmSetEventRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsAlarmSetEvent/OsAlarmSetEventTaskRef
        /// </summary>
        IInternalRef OsAlarmSetEventTaskRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsScheduleTable

    /// <summary>
    /// Automation component interface definition for element category OsScheduleTable: OsScheduleTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0cfae836-339d-59b8-b21a-b925d4f66c6c")]
    public interface IDefinitionInfoAtOsScheduleTable
    {
        /// <summary>
        /// IntegerParam OsScheduleTable/OsScheduleTableDuration
        /// </summary>
        IIntegerParam OsScheduleTableDuration
        {
            get;
        }
        /// <summary>
        /// BooleanParam OsScheduleTable/OsScheduleTableRepeating
        /// </summary>
        IBooleanParam OsScheduleTableRepeating
        {
            get;
        }
        /// <summary>
        /// InternalRef OsScheduleTable/OsScheduleTableCounterRef
        /// </summary>
        IInternalRef OsScheduleTableCounterRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsScheduleTable/OsSchTblAccessingApplication
        /// </summary>
        IInternalRef OsSchTblAccessingApplication
        {
            get;
        }
        /// <summary>
        /// Container OsScheduleTable/OsScheduleTableAutostart
        /// </summary>
        IContainer OsScheduleTableAutostart
        {
            get;
        }
        /// <summary>
        /// Container OsScheduleTable/OsScheduleTableExpiryPoint
        /// </summary>
        IContainer OsScheduleTableExpiryPoint
        {
            get;
        }
        /// <summary>
        /// Container OsScheduleTable/OsScheduleTableSync
        /// </summary>
        IContainer OsScheduleTableSync
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsScheduleTable/OsScheduleTableAutostart

    /// <summary>
    /// Automation component interface definition for element category OsScheduleTableAutostart: OsScheduleTableAutostart
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7e955110-bfcd-561d-811a-ad0d316f9670")]
    public interface IDefinitionInfoAtOsScheduleTableAutostart
    {
        /// <summary>
        /// IntegerParam OsScheduleTableAutostart/OsScheduleTableAbsValue
        /// </summary>
        IIntegerParam OsScheduleTableAbsValue
        {
            get;
        }
        /// <summary>
        /// IntegerParam OsScheduleTableAutostart/OsScheduleTableRelOffset
        /// </summary>
        IIntegerParam OsScheduleTableRelOffset
        {
            get;
        }
        /// <summary>
        /// EnumerationParam OsScheduleTableAutostart/OsScheduleTableAutostartType
        /// </summary>
        IEnumerationParam OsScheduleTableAutostartType
        {
            get;
        }
        /// <summary>
        /// InternalRef OsScheduleTableAutostart/OsScheduleTableAppModeRef
        /// </summary>
        IInternalRef OsScheduleTableAppModeRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsScheduleTable/OsScheduleTableExpiryPoint

    /// <summary>
    /// Automation component interface definition for element category OsScheduleTableExpiryPoint: OsScheduleTableExpiryPoint
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9db928c7-738b-5628-ad41-f36e0b853fa7")]
    public interface IDefinitionInfoAtOsScheduleTableExpiryPoint
    {
        /// <summary>
        /// IntegerParam OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset
        /// </summary>
        IIntegerParam OsScheduleTblExpPointOffset
        {
            get;
        }
        /// <summary>
        /// Container OsScheduleTableExpiryPoint/OsScheduleTableEventSetting
        /// </summary>
        IContainer OsScheduleTableEventSetting
        {
            get;
        }
        /// <summary>
        /// Container OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation
        /// </summary>
        IContainer OsScheduleTableTaskActivation
        {
            get;
        }
        /// <summary>
        /// Container OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint
        /// </summary>
        IContainer OsScheduleTblAdjustableExpPoint
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting

    /// <summary>
    /// Automation component interface definition for element category OsScheduleTableEventSetting: OsScheduleTableEventSetting
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5aecdff6-fcbb-5097-b914-4b2cfcdb9a04")]
    public interface IDefinitionInfoAtOsScheduleTableEventSetting
    {
        /// <summary>
        /// InternalRef OsScheduleTableEventSetting/OsScheduleTableSetEventRef
        /// </summary>
        IInternalRef OsScheduleTableSetEventRef
        {
            get;
        }
        /// <summary>
        /// InternalRef OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef
        /// </summary>
        IInternalRef OsScheduleTableSetEventTaskRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation

    /// <summary>
    /// Automation component interface definition for element category OsScheduleTableTaskActivation: OsScheduleTableTaskActivation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("30cbe45f-d924-5f5c-ae8a-54705070daca")]
    public interface IDefinitionInfoAtOsScheduleTableTaskActivation
    {
        /// <summary>
        /// InternalRef OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef
        /// </summary>
        IInternalRef OsScheduleTableActivateTaskRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion

    #region General OS/OsScheduleTable/OsScheduleTableSync

    /// <summary>
    /// Automation component interface definition for element category OsScheduleTableSync: OsScheduleTableSync
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("968288ca-ad5c-5043-b6de-9b14be3311c1")]
    public interface IDefinitionInfoAtOsScheduleTableSync
    {
        /// <summary>
        /// IntegerParam OsScheduleTableSync/OsScheduleTblExplicitPrecision
        /// </summary>
        IIntegerParam OsScheduleTblExplicitPrecision
        {
            get;
        }
        /// <summary>
        /// EnumerationParam OsScheduleTableSync/OsScheduleTblSyncStrategy
        /// </summary>
        IEnumerationParam OsScheduleTblSyncStrategy
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    #endregion
}
