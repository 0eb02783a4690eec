namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    /// <summary>
    ///   Defines the available properties of the <c>OsTask</c> container of the
    ///   BSW module description <c>Os.3.3.0</c>.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsTask))]
    [Guid("2b613bce-01a0-5af3-b9e0-09cee4bdc5d6")]
    public class _DefinitionInfoAtOsTask :
        IDefinitionInfoAtOsTask
    {
        /// <summary>
        ///   Defines the available properties of the <c>OsTaskActivation</c> integer parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskActivation =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                "OsTaskActivation",  // Name
                "/torneTec_FMI2/Os/OsTask/OsTaskActivation",  // DefinitionReference
                "ECUC-INTEGER-PARAM-DEF",  // Category
                (uint)1,  // LowerMultiplicity
                (uint)1,  // UpperMultiplicity
                false,  // IsAutoParam
                false,  // IsUnresolvedCodedValueAllowed
                true,  // IsCodedValue
                @"1",  // CodedValue
                (long)1,  // DefaultValue
                false);  // IsMultiLine

        /// <summary>
        ///   Defines the available properties of the <c>OsTaskPriority</c> integer parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskPriority =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                "OsTaskPriority",  // Name
                "/torneTec_FMI2/Os/OsTask/OsTaskPriority",  // DefinitionReference
                "ECUC-INTEGER-PARAM-DEF",  // Category
                (uint)1,  // LowerMultiplicity
                (uint)1,  // UpperMultiplicity
                false,  // IsAutoParam
                false,  // IsUnresolvedCodedValueAllowed
                true,  // IsCodedValue
                @"0",  // CodedValue
                (long)0,  // DefaultValue
                false);  // IsMultiLine

        /// <summary>
        ///   Defines the available properties of the <c>OsTaskPeriod</c> float parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTaskPeriod =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                "OsTaskPeriod",  // Name
                "/torneTec_FMI2/Os/OsTask/OsTaskPeriod",  // DefinitionReference
                "ECUC-FLOAT-PARAM-DEF",  // Category
                (uint)0,  // LowerMultiplicity
                (uint)1,  // UpperMultiplicity
                false,  // IsAutoParam
                false,  // IsUnresolvedCodedValueAllowed
                false,  // IsCodedValue
                null,  // CodedValue
                0.0,  // DefaultValue
                false);  // IsMultiLine

        /// <summary>
        ///   Defines the available properties of the <c>OsTaskSchedule</c> enumeration parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsTaskSchedule =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                "OsTaskSchedule",  // Name
                "/torneTec_FMI2/Os/OsTask/OsTaskSchedule",  // DefinitionReference
                "ECUC-ENUMERATION-PARAM-DEF",  // Category
                (uint)1,  // LowerMultiplicity
                (uint)1,  // UpperMultiplicity
                false,  // IsAutoParam
                false,  // IsUnresolvedCodedValueAllowed
                false,  // IsCodedValue
                null,  // CodedValue
                false);  // IsMultiLine

        /// <summary>
        ///   Defines the available properties of the <c>OsTaskXcpServiceCallback</c> function name parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTaskXcpServiceCallback =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                "OsTaskXcpServiceCallback",  // Name
                "/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback",  // DefinitionReference
                "ECUC-FUNCTION-NAME-DEF",  // Category
                (uint)0,  // LowerMultiplicity
                (uint)1,  // UpperMultiplicity
                false,  // IsAutoParam
                false,  // IsUnresolvedCodedValueAllowed
                false,  // IsCodedValue
                null,  // CodedValue
                false);  // IsMultiLine

        /// <summary>
        ///   Defines the available properties of the <c>OsTaskAccessingApplication</c> reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAccessingApplication =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                "OsTaskAccessingApplication",  // Name
                "/torneTec_FMI2/Os/OsTask/OsTaskAccessingApplication",  // DefinitionReference
                "ECUC-REFERENCE-DEF",  // Category
                (uint)0,  // LowerMultiplicity
                uint.MaxValue,  // UpperMultiplicity
                true,  // IsAutoParam
                false,  // IsUnresolvedReferenceAllowed
                "/AUTOSAR/EcucDefs/Os/OsApplication");  // DestinationType

        /// <summary>
        ///   Defines the available properties of the <c>OsTaskEventRef</c> reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskEventRef =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                "OsTaskEventRef",  // Name
                "/torneTec_FMI2/Os/OsTask/OsTaskEventRef",  // DefinitionReference
                "ECUC-REFERENCE-DEF",  // Category
                (uint)0,  // LowerMultiplicity
                uint.MaxValue,  // UpperMultiplicity
                true,  // IsAutoParam
                false,  // IsUnresolvedReferenceAllowed
                "/AUTOSAR/EcucDefs/Os/OsEvent");  // DestinationType

        /// <summary>
        ///   Defines the available properties of the <c>OsTaskResourceRef</c> reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskResourceRef =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                "OsTaskResourceRef",  // Name
                "/torneTec_FMI2/Os/OsTask/OsTaskResourceRef",  // DefinitionReference
                "ECUC-REFERENCE-DEF",  // Category
                (uint)0,  // LowerMultiplicity
                uint.MaxValue,  // UpperMultiplicity
                true,  // IsAutoParam
                false,  // IsUnresolvedReferenceAllowed
                "/AUTOSAR/EcucDefs/Os/OsResource");  // DestinationType

        /// <summary>
        ///   Defines the available properties of the <c>OsMemoryMappingCodeLocationRef</c> foreign reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef(
                "OsMemoryMappingCodeLocationRef",  // Name
                "/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef",  // DefinitionReference
                "ECUC-FOREIGN-REFERENCE-DEF",  // Category
                (uint)0,  // LowerMultiplicity
                (uint)1,  // UpperMultiplicity
                false,  // IsAutoParam
                false,  // IsUnresolvedReferenceAllowed
                "SW-ADDR-METHOD");  // DestinationRefType

        /// <summary>
        ///   Defines the available properties of the <c>OsTaskAutostart</c> container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTaskAutostart =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                "OsTaskAutostart",  // Name
                "/torneTec_FMI2/Os/OsTask/OsTaskAutostart",  // DefinitionReference
                "ECUC-PARAM-CONF-CONTAINER-DEF",  // Category
                (uint)0,  // LowerMultiplicity
                (uint)1,  // UpperMultiplicity
                false,  // IsAutoParam
                false);  // IsUnresolvedSubContainerAllowed


        /// <summary>
        ///   Gets the available parameters of the <c>OsTask</c> container.
        /// </summary>
        /// <returns><para>List with the available parameters.</para></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                OsTaskActivation,
                OsTaskPriority,
                OsTaskPeriod,
                OsTaskSchedule,
                OsTaskXcpServiceCallback,
            };
        }

        /// <summary>
        ///   Gets the available references of the <c>OsTask</c> container.
        /// </summary>
        /// <returns><para>List with the available references.</para></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                OsTaskAccessingApplication,
                OsTaskEventRef,
                OsTaskResourceRef,
                OsMemoryMappingCodeLocationRef,
            };
        }

        /// <summary>
        ///   Gets the available subcontainers of the <c>OsTask</c> container.
        /// </summary>
        /// <returns><para>List with the available subcontainers.</para></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                OsTaskAutostart,
            };
        }
    }

    /// <summary>
    ///   Defines the available properties of the <c>OsTask/OsTaskAutostart</c> container of the
    ///   BSW module description <c>Os.3.3.0</c>.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsTaskAutostart))]
    [Guid("dabf671c-ff11-5222-92f2-0e14f473ca96")]
    public class _DefinitionInfoAtOsTaskAutostart :
        IDefinitionInfoAtOsTaskAutostart
    {
        /// <summary>
        ///   Defines the available properties of the <c>OsTaskAppModeRef</c> reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAppModeRef =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                "OsTaskAppModeRef",  // Name
                "/torneTec_FMI2/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef",  // DefinitionReference
                "ECUC-REFERENCE-DEF",  // Category
                (uint)1,  // LowerMultiplicity
                uint.MaxValue,  // UpperMultiplicity
                true,  // IsAutoParam
                false,  // IsUnresolvedReferenceAllowed
                "/AUTOSAR/EcucDefs/Os/OsAppMode");  // DestinationType


        /// <summary>
        ///   Gets the available parameters of the <c>OsTask/OsTaskAutostart</c> container.
        /// </summary>
        /// <returns><para>List with the available parameters.</para></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
        }

        /// <summary>
        ///   Gets the available references of the <c>OsTask/OsTaskAutostart</c> container.
        /// </summary>
        /// <returns><para>List with the available references.</para></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                OsTaskAppModeRef,
            };
        }

        /// <summary>
        ///   Gets the available subcontainers of the <c>OsTask/OsTaskAutostart</c> container.
        /// </summary>
        /// <returns><para>List with the available subcontainers.</para></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }

    /// <summary>
    ///   Defines the available properties of the <c>OsAlarmAction</c> container of the
    ///   BSW module description <c>Os.3.3.0</c>.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAction))]
    [Guid("188586ab-2e3e-5342-9153-64998b30f012")]
    public class _DefinitionInfoAtOsAlarmAction :
        IDefinitionInfoAtOsAlarmAction
    {
        /// <summary>
        ///   Defines the available properties of the <c>OsAlarmActivateTask</c> container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmActivateTask =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                "OsAlarmActivateTask",  // Name
                "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask",  // DefinitionReference
                "ECUC-PARAM-CONF-CONTAINER-DEF",  // Category
                (uint)0,  // LowerMultiplicity
                (uint)1,  // UpperMultiplicity
                false,  // IsAutoParam
                false);  // IsUnresolvedSubContainerAllowed

        /// <summary>
        ///   Defines the available properties of the <c>OsAlarmCallback</c> container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmCallback =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                "OsAlarmCallback",  // Name
                "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback",  // DefinitionReference
                "ECUC-PARAM-CONF-CONTAINER-DEF",  // Category
                (uint)0,  // LowerMultiplicity
                (uint)1,  // UpperMultiplicity
                false,  // IsAutoParam
                false);  // IsUnresolvedSubContainerAllowed

        /// <summary>
        ///   Defines the available properties of the <c>OsAlarmIncrementCounter</c> container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmIncrementCounter =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                "OsAlarmIncrementCounter",  // Name
                "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter",  // DefinitionReference
                "ECUC-PARAM-CONF-CONTAINER-DEF",  // Category
                (uint)0,  // LowerMultiplicity
                (uint)1,  // UpperMultiplicity
                false,  // IsAutoParam
                false);  // IsUnresolvedSubContainerAllowed

        /// <summary>
        ///   Defines the available properties of the <c>OsAlarmSetEvent</c> container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmSetEvent =>
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                "OsAlarmSetEvent",  // Name
                "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent",  // DefinitionReference
                "ECUC-PARAM-CONF-CONTAINER-DEF",  // Category
                (uint)0,  // LowerMultiplicity
                (uint)1,  // UpperMultiplicity
                false,  // IsAutoParam
                false);  // IsUnresolvedSubContainerAllowed


        /// <summary>
        ///   Gets the available parameters of the <c>OsAlarmAction</c> container.
        /// </summary>
        /// <returns><para>List with the available parameters.</para></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
        }

        /// <summary>
        ///   Gets the available references of the <c>OsAlarmAction</c> container.
        /// </summary>
        /// <returns><para>List with the available references.</para></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        ///   Gets the available subcontainers of the <c>OsAlarmAction</c> container.
        /// </summary>
        /// <returns><para>List with the available subcontainers.</para></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                OsAlarmActivateTask,
                OsAlarmCallback,
                OsAlarmIncrementCounter,
                OsAlarmSetEvent,
            };
        }
    }
}
