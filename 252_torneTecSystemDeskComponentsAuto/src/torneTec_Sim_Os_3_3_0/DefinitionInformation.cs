namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsScheduleTable)), System.Runtime.InteropServices.Guid("9a28c777-309f-5538-a6c2-84ef20f1e661")]
    public class _DefinitionInfoAtOsScheduleTable : IDefinitionInfoAtOsScheduleTable
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableDuration
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "OsScheduleTableDuration",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableDuration",
                    "ECUC-INTEGER-PARAM-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    true, /* readOnly */
                    "0", /* defaultValue */
                    0, /* max*/
                    false /* loggingEnable */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsScheduleTableRepeating
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                    "OsScheduleTableRepeating",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableRepeating",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    true, /* readOnly */
                    "false", /* defaultValue */
                    false, /* defaultValueAsBooleanEnabled */
                    false /* loggingEnable */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableCounterRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "OsScheduleTableCounterRef",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef",
                    "ECUC-REFERENCE-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    "/AUTOSAR/EcucDefs/Os/OsCounter"
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSchTblAccessingApplication
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "OsSchTblAccessingApplication",
                    "/torneTec_Sim/Os/OsScheduleTable/OsSchTblAccessingApplication",
                    "ECUC-REFERENCE-DEF",
                    0, /* multiplicityLowerLimit */
                    uint.MaxValue, /* multiplicityUpperLimit */
                    true, /* multipleConfigurationContainer */
                    false, /* origin */
                    "/AUTOSAR/EcucDefs/Os/OsApplication"
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableAutostart
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "OsScheduleTableAutostart",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false /* origin */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableExpiryPoint
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "OsScheduleTableExpiryPoint",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, /* multiplicityLowerLimit */
                    uint.MaxValue, /* multiplicityUpperLimit */
                    true, /* multipleConfigurationContainer */
                    false /* origin */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableSync
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "OsScheduleTableSync",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false /* origin */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsScheduleTableDuration, OsScheduleTableRepeating };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsScheduleTableCounterRef, OsSchTblAccessingApplication };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsScheduleTableAutostart, OsScheduleTableExpiryPoint, OsScheduleTableSync };
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsScheduleTableAutostart)), System.Runtime.InteropServices.Guid("2aa1d1e2-990b-551a-ba01-4669d6477584")]
    public class _DefinitionInfoAtOsScheduleTableAutostart : IDefinitionInfoAtOsScheduleTableAutostart
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableAbsValue
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "OsScheduleTableAbsValue",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue",
                    "ECUC-INTEGER-PARAM-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    true, /* readOnly */
                    "0", /* defaultValue */
                    0, /* max*/
                    false /* loggingEnable */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableRelOffset
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "OsScheduleTableRelOffset",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset",
                    "ECUC-INTEGER-PARAM-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    true, /* readOnly */
                    "0", /* defaultValue */
                    0, /* max*/
                    false /* loggingEnable */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScheduleTableAutostartType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "OsScheduleTableAutostartType",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    false, /* readOnly */
                    null, /* defaultValue */
                    false /* logginEnable */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableAppModeRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "OsScheduleTableAppModeRef",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef",
                    "ECUC-REFERENCE-DEF",
                    1, /* multiplicityLowerLimit */
                    uint.MaxValue, /* multiplicityUpperLimit */
                    true, /* multipleConfigurationContainer */
                    false, /* origin */
                    "/AUTOSAR/EcucDefs/Os/OsAppMode"
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsScheduleTableAbsValue, OsScheduleTableRelOffset, OsScheduleTableAutostartType };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsScheduleTableAppModeRef };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsScheduleTableExpiryPoint)), System.Runtime.InteropServices.Guid("fb142d2b-38eb-5040-93dc-8a9e33157286")]
    public class _DefinitionInfoAtOsScheduleTableExpiryPoint : IDefinitionInfoAtOsScheduleTableExpiryPoint
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTblExpPointOffset
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "OsScheduleTblExpPointOffset",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset",
                    "ECUC-INTEGER-PARAM-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    true, /* readOnly */
                    "0", /* defaultValue */
                    0, /* max*/
                    false /* loggingEnable */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableEventSetting
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "OsScheduleTableEventSetting",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0, /* multiplicityLowerLimit */
                    uint.MaxValue, /* multiplicityUpperLimit */
                    true, /* multipleConfigurationContainer */
                    false /* origin */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableTaskActivation
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "OsScheduleTableTaskActivation",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0, /* multiplicityLowerLimit */
                    uint.MaxValue, /* multiplicityUpperLimit */
                    true, /* multipleConfigurationContainer */
                    false /* origin */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTblAdjustableExpPoint
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "OsScheduleTblAdjustableExpPoint",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false /* origin */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsScheduleTblExpPointOffset };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsScheduleTableEventSetting, OsScheduleTableTaskActivation, OsScheduleTblAdjustableExpPoint };
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsScheduleTableEventSetting)), System.Runtime.InteropServices.Guid("5d435f8a-b7eb-56be-8230-938aa6ddcccb")]
    public class _DefinitionInfoAtOsScheduleTableEventSetting : IDefinitionInfoAtOsScheduleTableEventSetting
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableSetEventRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "OsScheduleTableSetEventRef",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef",
                    "ECUC-REFERENCE-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    "/AUTOSAR/EcucDefs/Os/OsEvent"
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableSetEventTaskRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "OsScheduleTableSetEventTaskRef",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef",
                    "ECUC-REFERENCE-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    "/AUTOSAR/EcucDefs/Os/OsTask"
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsScheduleTableSetEventRef, OsScheduleTableSetEventTaskRef };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsScheduleTableTaskActivation)), System.Runtime.InteropServices.Guid("78a6f992-a021-53d4-a982-1c0bf0c98fd2")]
    public class _DefinitionInfoAtOsScheduleTableTaskActivation : IDefinitionInfoAtOsScheduleTableTaskActivation
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableActivateTaskRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "OsScheduleTableActivateTaskRef",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef",
                    "ECUC-REFERENCE-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    "/AUTOSAR/EcucDefs/Os/OsTask"
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsScheduleTableActivateTaskRef };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsScheduleTblAdjustableExpPoint)), System.Runtime.InteropServices.Guid("eedd85d1-ec29-512b-8433-8a909d29254b")]
    public class _DefinitionInfoAtOsScheduleTblAdjustableExpPoint : IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableMaxAdvance
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "OsScheduleTableMaxAdvance",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxAdvance",
                    "ECUC-INTEGER-PARAM-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    true, /* readOnly */
                    "0", /* defaultValue */
                    0, /* max*/
                    false /* loggingEnable */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableMaxRetard
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "OsScheduleTableMaxRetard",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxRetard",
                    "ECUC-INTEGER-PARAM-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    true, /* readOnly */
                    "0", /* defaultValue */
                    0, /* max*/
                    false /* loggingEnable */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsScheduleTableMaxAdvance, OsScheduleTableMaxRetard };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsScheduleTableSync)), System.Runtime.InteropServices.Guid("547a0faa-2b13-5699-8136-bed6eaad8c14")]
    public class _DefinitionInfoAtOsScheduleTableSync : IDefinitionInfoAtOsScheduleTableSync
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTblExplicitPrecision
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "OsScheduleTblExplicitPrecision",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision",
                    "ECUC-INTEGER-PARAM-DEF",
                    0, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    true, /* readOnly */
                    "0", /* defaultValue */
                    0, /* max*/
                    false /* loggingEnable */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScheduleTblSyncStrategy
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "OsScheduleTblSyncStrategy",
                    "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    true, /* readOnly */
                    "NONE", /* defaultValue */
                    false /* logginEnable */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsScheduleTblExplicitPrecision, OsScheduleTblSyncStrategy };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsSpinlock)), System.Runtime.InteropServices.Guid("3e9cf582-c27b-5698-8fe1-e4cc9d43aea6")]
    public class _DefinitionInfoAtOsSpinlock : IDefinitionInfoAtOsSpinlock
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsSpinlockLockMethod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "OsSpinlockLockMethod",
                    "/torneTec_Sim/Os/OsSpinlock/OsSpinlockLockMethod",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    true, /* readOnly */
                    "LOCK_NOTHING", /* defaultValue */
                    false /* logginEnable */
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockAccessingApplication
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "OsSpinlockAccessingApplication",
                    "/torneTec_Sim/Os/OsSpinlock/OsSpinlockAccessingApplication",
                    "ECUC-REFERENCE-DEF",
                    1, /* multiplicityLowerLimit */
                    uint.MaxValue, /* multiplicityUpperLimit */
                    true, /* multipleConfigurationContainer */
                    false, /* origin */
                    "/AUTOSAR/EcucDefs/Os/OsApplication"
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockSuccessor
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "OsSpinlockSuccessor",
                    "/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor",
                    "ECUC-REFERENCE-DEF",
                    0, /* multiplicityLowerLimit */
                    1, /* multiplicityUpperLimit */
                    false, /* multipleConfigurationContainer */
                    false, /* origin */
                    "/AUTOSAR/EcucDefs/Os/OsSpinlock"
                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsSpinlockLockMethod };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsSpinlockAccessingApplication, OsSpinlockSuccessor };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
}
