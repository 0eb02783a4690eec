namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>Describes the timing and functional behaviour of the simulated data access points, which are exchanged at run-time with the context of an external software module, e.g. a full ECU.&lt;br /&gt;&lt;br /&gt;The DapContext is a nested container to target the appropriate execution context.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapContext : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.</summary>
        [Description("Describes the type of context where the data access points are used, e.g. \'IoPoints\', \'TestPoints\', or \'RawDataAccessPoints\'.")]
        EnumDapContextKind DapContextKind { get; set; }

        /// <summary>All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.</summary>
        [Description("All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDapGroup> DapGroup { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Dap")]
    public interface IDap_DapContext : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDapContext> DapContext { get; }
    }

    /// <summary>Describes the functional mapping of DataAccessPoints for each DapGroup.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapGroup : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Name of the C-function or macro which is called before the first element of the data group is read or written. Typically, this entry function is called in an OsTask before invoking the root function (runnable), which contains the data accesses.</summary>
        [Description("Name of the C-function or macro which is called before the first element of the data group is read or written. Typically, this entry function is called in an OsTask before invoking the root function (runnable), which contains the data accesses.")]
        string DapEntryFunctionName { get; set; }

        /// <summary>Name of the C-function or macro which is called after the last element of the data group is read or written. Typically, this exit function is called in an OsTask after invoking the root function (runnable), which contains the data accesses.</summary>
        [Description("Name of the C-function or macro which is called after the last element of the data group is read or written. Typically, this exit function is called in an OsTask after invoking the root function (runnable), which contains the data accesses.")]
        string DapExitFunctionName { get; set; }

        /// <summary>Reference of the OsTask which provides the context for the entry and exit functions of this data group. The entry and exit functions may be invoked directly in the task body or in an root function (runnable) called from this task.</summary>
        [Description("Reference of the OsTask which provides the context for the entry and exit functions of this data group. The entry and exit functions may be invoked directly in the task body or in an root function (runnable) called from this task.")]
        string DapOsTaskRef { get; set; }

        /// <summary>All DapSignals which are mapped to the same DapBlock are treated as a logical unit. In ConfigurationDesk/SCALEXIO an DapBlock corresponds to a model port block. All elements mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadByReference.</summary>
        [Description("All DapSignals which are mapped to the same DapBlock are treated as a logical unit. In ConfigurationDesk/SCALEXIO an DapBlock corresponds to a model port block. All elements mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadByReference.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDapBlock> DapBlock { get; }
    }

    /// <summary>Describes a block of data access points, i.e. points where the  V-ECU Implementation reads (writes) data  from (to) the simulator backplane. All DataAccessPoints which are mapped to the same DapBlock are processed as a logical unit.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapBlock : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.</summary>
        [Description("Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDapSignal> DapSignal { get; }
    }

    /// <summary>Describes a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane.&lt;br /&gt;These signals are candidates for being connected to IO drivers or to an environment model.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapSignal : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.</summary>
        [Description("Describes the data flow direction and the signature of the access function, e.g. \'ReadByReference\' or \'WriteByReference\'.")]
        EnumDapAccessMethod DapAccessMethod { get; set; }

        /// <summary>Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.</summary>
        [Description("Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.")]
        string DapAccessFunctionName { get; set; }

        /// <summary>Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.</summary>
        [Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
        EnumDapBaseType DapBaseType { get; set; }

        /// <summary>Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.</summary>
        [Description("Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.")]
        Nullable<long> DapArraySize { get; set; }

        /// <summary>Unit of the DapSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.</summary>
        [Description("Unit of the DapSignal as a string, e.g. \'m\', or \'s\'. The unit is only used for information purposes, not for adaptations of scalings.")]
        string DapUnit { get; set; }

        /// <summary>Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.</summary>
        [Description("Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. \'1, 2, 3\'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.")]
        string DapInitValue { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Reference to the Dap signal the input of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceInput == DataAccessPoint is set.</summary>
        [Description("Reference to the Dap signal the input of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceInput == DataAccessPoint is set.   ")]
        string DapSignalRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint1 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.</summary>
        [Description("Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   ")]
        string DapSignalRef { get; set; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>This module provides services for logging and tracing development errors in the production code as well as reporting development errors.&lt;br /&gt;&lt;br /&gt;Depending on different configuration variants these services can be optimized out in later stages of the project (e.g. for the production code of a released product).</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Det")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        IDetGeneral DetGeneral { get; }
    }

    /// <summary>This module provides services for reporting detected development errors to the Development Error Tracer.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Det")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetNotification : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDetNotification> DetNotification { get; }
    }

    /// <summary>This container contains the common configuration parameters for Det module.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.</summary>
        [Description("Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.")]
        Nullable<long> DetBufferSize { get; set; }

        /// <summary>If set to true, the development error tracer count the number of invocations in a special variable.</summary>
        [Description("If set to true, the development error tracer count the number of invocations in a special variable.")]
        Boolean DetCountErrors { get; set; }

        /// <summary>Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it's call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.</summary>
        [Description("Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it\'s call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.")]
        Nullable<bool> DetForwardToDlt { get; set; }

        /// <summary>If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.</summary>
        [Description("If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.")]
        Boolean DetUsePrintf { get; set; }

        /// <summary>Pre-processor switch to enable / disable the API to read out the modules version information.&lt;br /&gt;&lt;br /&gt;true:	Version info API enabled.&lt;br /&gt;false:	Version info API disabled.</summary>
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.\r\n\r\n                                true:\tVersion info API enabled.\r\n                                false:\tVersion info API disabled.")]
        Boolean DetVersionApi { get; set; }
    }

    /// <summary>This container contains the configuration parameters required for sending data to other modules.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetNotification : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.</summary>
        [Description("Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<System.String> DetErrorHook { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using torneTec.CmnEcuConfigBaseServices;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        IDsIdBusIfGeneral DsIdBusIfGeneral { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfIdealizedController : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDsIdBusIfIdealizedController> DsIdBusIfIdealizedController { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfPdu : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDsIdBusIfPdu> DsIdBusIfPdu { get; }
    }

    /// <summary>General configuration of the module DsIdBusIf</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Enables or disables the support for the development error tracer BSW module (Det).</summary>
        [Description("Enables or disables the support for the development error tracer BSW module (Det).")]
        Boolean DsIdBusIfDevErrorDetect { get; set; }
    }

    /// <summary>Idealized Controller of the module DsIdBusIf</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfIdealizedController : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>The name of the physical channel the controller is connected to.</summary>
        [Description("The name of the physical channel the controller is connected to.")]
        string DsIdBusIfConnectedChannelName { get; set; }

        /// <summary>The speed of the physical channel the controller is connected to in bits per second.</summary>
        [Description("The speed of the physical channel the controller is connected to in bits per second.")]
        Int64 DsIdBusIfConnectedChannelSpeed { get; set; }

        /// <summary>The protocol which is simulated by this controller.&lt;br /&gt;&lt;br /&gt;Ethernet:  Simulate an Ethernet bus using the idealized bus protocol.&lt;br /&gt;FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.</summary>
        [Description("The protocol which is simulated by this controller.\r\n\r\nEthernet:  Simulate an Ethernet bus using the idealized bus protocol.\r\nFlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
        EnumDsIdBusIfSimulatedProtocol DsIdBusIfSimulatedProtocol { get; set; }
    }

    /// <summary>Pdu of the module DsIdBusIf</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfPdu : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>The direction of the transferred PDU</summary>
        [Description("The direction of the transferred PDU")]
        EnumDsIdBusIfPduDirection DsIdBusIfPduDirection { get; set; }

        /// <summary>The handle id of the transferred PDU</summary>
        [Description("The handle id of the transferred PDU")]
        Int64 DsIdBusIfPduHandleId { get; set; }

        /// <summary>The unique id of the transferred PDU - equal to the protected ID of the LIN PDU and the Slot ID of the FlexRay PDU.</summary>
        [Description("The unique id of the transferred PDU - equal to the protected ID of the LIN PDU and the Slot ID of the FlexRay PDU.")]
        Nullable<long> DsIdBusIfPduMessageId { get; set; }

        /// <summary>The name of the transferred PDU in the target layer</summary>
        [Description("The name of the transferred PDU in the target layer")]
        string DsIdBusIfTargetPduName { get; set; }

        /// <summary>Reference to the Controller which sends or receives this PDU</summary>
        [Description("Reference to the Controller which sends or receives this PDU")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> DsIdBusIfControllerReference { get; }

        /// <summary>Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.</summary>
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string DsIdBusIfPduReference { get; set; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using torneTec.CmnEcuConfigBaseServices;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_PduCollection : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IPduCollection> PduCollection { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>A hash value generated across all pre-compile and link-time parameters of all BSW modules. This hash value is compared against a field in the EcuM_ConfigType and hence allows checking the consistency of the entire configuration.</summary>
        [Description("A hash value generated across all pre-compile and link-time parameters of all BSW modules. This hash value is compared against a field in the EcuM_ConfigType and hence allows checking the consistency of the entire configuration.")]
        Int64 EcuMConfigConsistencyHash { get; set; }

        /// <summary>Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.</summary>
        [Description("Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.")]
        Double EcuMNvramReadallTimeout { get; set; }

        /// <summary>Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.</summary>
        [Description("Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.")]
        Double EcuMNvramWriteallTimeout { get; set; }

        /// <summary>Duration given in seconds for which the ECU State Manager will
        ///                                 stay in RUN state even when no one requests RUN. This duration should be long at least as long as a SW-Cs needs to request RUN.</summary>
        [Description("Duration given in seconds for which the ECU State Manager will\r\n                                stay in RUN state even when no one requests RUN. This duration should be long at least as long as a SW-Cs needs to request RUN.")]
        Double EcuMRunMinimumDuration { get; set; }

        /// <summary>Period of the EcuM_SleepActivity callout. The period is given in seconds.</summary>
        [Description("Period of the EcuM_SleepActivity callout. The period is given in seconds.")]
        Double EcuMSleepActivityPeriod { get; set; }

        /// <summary>This parameter contains a reference to the init structure of the corresponding BSW module.</summary>
        [Description("This parameter contains a reference to the init structure of the corresponding BSW module.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> EcuMModuleConfigurationRef { get; }

        /// <summary>The default application mode loaded when the ECU comes out of reset.</summary>
        [Description("The default application mode loaded when the ECU comes out of reset.")]
        string EcuMDefaultAppMode { get; set; }

        /// <summary>This parameter is a reference to the normal MCU mode to be restored after a sleep.</summary>
        [Description("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef { get; set; }

        /// <summary>This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.</summary>
        [Description("This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
        IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { get; }

        /// <summary>Container for Init Block I.&lt;br /&gt;&lt;br /&gt;This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.&lt;br /&gt;&lt;br /&gt;All modules in this list are initilialised before the OS is started and so these modules require no OS support.</summary>
        [Description("Container for Init Block I.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised before the OS is started and so these modules require no OS support.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne { get; }

        /// <summary>Container for Init Block III.&lt;br /&gt;&lt;br /&gt;This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.&lt;br /&gt;&lt;br /&gt;All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may also rely on the Nvram ReadAll job to have provided all data.</summary>
        [Description("Container for Init Block III.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may also rely on the Nvram ReadAll job to have provided all data.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree { get; }

        /// <summary>Container for Init Block II.&lt;br /&gt;&lt;br /&gt;This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.&lt;br /&gt;&lt;br /&gt;All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may not rely on the Nvram ReadAll job to have provided all data.</summary>
        [Description("Container for Init Block II.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may not rely on the Nvram ReadAll job to have provided all data.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo { get; }

        /// <summary>Container for Init Block 0.&lt;br /&gt;&lt;br /&gt;This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.&lt;br /&gt;&lt;br /&gt;All modules in this list are initilialised before the post-build configuration has been loaded and the OS is initialized. Therefore, these modules may not use post-build configuration.</summary>
        [Description("Container for Init Block 0.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised before the post-build configuration has been loaded and the OS is initialized. Therefore, these modules may not use post-build configuration.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero { get; }

        /// <summary>This container describes one configured sleep mode.</summary>
        [Description("This container describes one configured sleep mode.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMSleepMode> EcuMSleepMode { get; }

        /// <summary>A list of identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).</summary>
        [Description("A list of identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMUserConfig> EcuMUserConfig { get; }

        /// <summary>This container describes one configured wakeup source.</summary>
        [Description("This container describes one configured wakeup source.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMWakeupSource> EcuMWakeupSource { get; }
    }

    /// <summary>This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDefaultShutdownTarget : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.</summary>
        [Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
        EnumEcuMDefaultState EcuMDefaultState { get; set; }

        /// <summary>If EcuMDefaultShutdownTarget is EcuMStateSleep, this parameter selects the default sleep mode. Otherwise this parameter may be ignored.</summary>
        [Description("If EcuMDefaultShutdownTarget is EcuMStateSleep, this parameter selects the default sleep mode. Otherwise this parameter may be ignored.")]
        string EcuMDefaultSleepModeRef { get; set; }
    }

    /// <summary>This container describes one entry in a driver init list.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Short name of the module to be initialized, e.g. Mcu, Gpt etc.</summary>
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID { get; set; }

        /// <summary>The service to be called to initialize that module, e.g. Init, PreInit, Start etc.&lt;br /&gt;&lt;br /&gt;                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (&lt;Module&gt;_ConfigType) shall be passed as an argument.</summary>
        [Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc.\r\n\r\n                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (<Module>_ConfigType) shall be passed as an argument.")]
        string EcuMModuleService { get; set; }
    }

    /// <summary>Container for Init Block I.&lt;br /&gt;&lt;br /&gt;This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.&lt;br /&gt;&lt;br /&gt;All modules in this list are initilialised before the OS is started and so these modules require no OS support.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListOne : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>This container describes one entry in a driver init list.</summary>
        [Description("This container describes one entry in a driver init list.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitItem> EcuMDriverInitItem { get; }
    }

    /// <summary>This container describes one entry in a driver init list.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem1 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Short name of the module to be initialized, e.g. Mcu, Gpt etc.</summary>
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID { get; set; }

        /// <summary>The service to be called to initialize that module, e.g. Init, PreInit, Start etc.&lt;br /&gt;&lt;br /&gt;                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (&lt;Module&gt;_ConfigType) shall be passed as an argument.</summary>
        [Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc.\r\n\r\n                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (<Module>_ConfigType) shall be passed as an argument.")]
        string EcuMModuleService { get; set; }
    }

    /// <summary>This container describes one entry in a driver init list.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem2 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Short name of the module to be initialized, e.g. Mcu, Gpt etc.</summary>
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID { get; set; }

        /// <summary>The service to be called to initialize that module, e.g. Init, PreInit, Start etc.&lt;br /&gt;&lt;br /&gt;                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (&lt;Module&gt;_ConfigType) shall be passed as an argument.</summary>
        [Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc.\r\n\r\n                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (<Module>_ConfigType) shall be passed as an argument.")]
        string EcuMModuleService { get; set; }
    }

    /// <summary>This container describes one entry in a driver init list.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem3 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>Short name of the module to be initialized, e.g. Mcu, Gpt etc.</summary>
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID { get; set; }

        /// <summary>The service to be called to initialize that module, e.g. Init, PreInit, Start etc.&lt;br /&gt;&lt;br /&gt;                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (&lt;Module&gt;_ConfigType) shall be passed as an argument.</summary>
        [Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc.\r\n\r\n                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (<Module>_ConfigType) shall be passed as an argument.")]
        string EcuMModuleService { get; set; }
    }
}
