namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsApplication))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d80cefaa-30f9-5f53-a31b-6988859be0fb")]
    public class _DefinitionInfoAtOsApplication : IDefinitionInfoAtOsApplication
    {
        public IBooleanParam OsTrusted => new BooleanParam(
                fName: "OsTrusted",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsTrusted",
                fMetaModelType: "ECUC-BOOLEAN-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: true,
                fDefaultValue: "false",
                fWritable: false,
                fWriteOnly: false);
        public IBooleanParam OsTrustedApplicationDelayTimingViolationCall => new BooleanParam(
                fName: "OsTrustedApplicationDelayTimingViolationCall",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall",
                fMetaModelType: "ECUC-BOOLEAN-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: true,
                fDefaultValue: "true",
                fWritable: true,
                fWriteOnly: false);
        public IBooleanParam OsTrustedApplicationWithProtection => new BooleanParam(
                fName: "OsTrustedApplicationWithProtection",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsTrustedApplicationWithProtection",
                fMetaModelType: "ECUC-BOOLEAN-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: true,
                fDefaultValue: "false",
                fWritable: false,
                fWriteOnly: false);
        public IInternalRef OsAppAlarmRef => new InternalRef(
                fName: "OsAppAlarmRef",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsAppAlarmRef",
                fMetaModelType: "ECUC-REFERENCE-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false,
                fDestination: "/AUTOSAR/EcucDefs/Os/OsAlarm");
        public IInternalRef OsAppCounterRef => new InternalRef(
                fName: "OsAppCounterRef",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsAppCounterRef",
                fMetaModelType: "ECUC-REFERENCE-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false,
                fDestination: "/AUTOSAR/EcucDefs/Os/OsCounter");
        public IInternalRef OsAppEcucPartitionRef => new InternalRef(
                fName: "OsAppEcucPartitionRef",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsAppEcucPartitionRef",
                fMetaModelType: "ECUC-REFERENCE-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fDestination: "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
        public IInternalRef OsAppIsrRef => new InternalRef(
                fName: "OsAppIsrRef",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsAppIsrRef",
                fMetaModelType: "ECUC-REFERENCE-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false,
                fDestination: "/AUTOSAR/EcucDefs/Os/OsIsr");
        public IInternalRef OsApplicationCoreRef => new InternalRef(
                fName: "OsApplicationCoreRef",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsApplicationCoreRef",
                fMetaModelType: "ECUC-REFERENCE-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fDestination: "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
        public IInternalRef OsAppScheduleTableRef => new InternalRef(
                fName: "OsAppScheduleTableRef",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsAppScheduleTableRef",
                fMetaModelType: "ECUC-REFERENCE-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false,
                fDestination: "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
        public IInternalRef OsAppTaskRef => new InternalRef(
                fName: "OsAppTaskRef",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsAppTaskRef",
                fMetaModelType: "ECUC-REFERENCE-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false,
                fDestination: "/AUTOSAR/EcucDefs/Os/OsTask");
        public IInternalRef OsRestartTask => new InternalRef(
                fName: "OsRestartTask",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsRestartTask",
                fMetaModelType: "ECUC-REFERENCE-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fDestination: "/AUTOSAR/EcucDefs/Os/OsTask");
        public IContainer OsApplicationHooks => new Container(
                fName: "OsApplicationHooks",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsApplicationHooks",
                fMetaModelType: "ECUC-PARAM-CONF-CONTAINER-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false);
        public IContainer OsApplicationTrustedFunction => new Container(
                fName: "OsApplicationTrustedFunction",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction",
                fMetaModelType: "ECUC-PARAM-CONF-CONTAINER-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false);
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                OsTrusted,
                OsTrustedApplicationDelayTimingViolationCall,
                OsTrustedApplicationWithProtection,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                OsAppAlarmRef,
                OsAppCounterRef,
                OsAppEcucPartitionRef,
                OsAppIsrRef,
                OsApplicationCoreRef,
                OsAppScheduleTableRef,
                OsAppTaskRef,
                OsRestartTask,
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                OsApplicationHooks,
                OsApplicationTrustedFunction,
            };
        }
    }
}
