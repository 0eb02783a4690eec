using torneTec.SystemDesk.Components.AutomationFacade.BswMd;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("eb7a411c-5ffd-597c-aa5b-bc623aeb0a15"), ComDefaultInterface(typeof(IDefinitionInfoAtRteEventToTaskMapping))]
    public class _DefinitionInfoAtRteEventToTaskMapping : IDefinitionInfoAtRteEventToTaskMapping
    {
        public DefinitionInformation.IIntegerParam RtePositionInTask
        {
            get
            {
                return new DefinitionInformation.Implementation.IntegerParam("RtePositionInTask", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false);
            }
        }
        public DefinitionInformation.IBooleanParam RteImmediateRestart
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("RteImmediateRestart", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteImmediateRestart", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false);
            }
        }
        public DefinitionInformation.IFloatParam RteActivationOffset
        {
            get
            {
                return new DefinitionInformation.Implementation.FloatParam("RteActivationOffset", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false);
            }
        }
        public DefinitionInformation.IEnumerationParam RteOsSchedulePoint
        {
            get
            {
                return new DefinitionInformation.Implementation.EnumerationParam("RteOsSchedulePoint", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false);
            }
        }
        public DefinitionInformation.IInternalRef RteEventPredecessorSyncPointRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteEventPredecessorSyncPointRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
            }
        }
        public DefinitionInformation.IInternalRef RteEventSuccessorSyncPointRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteEventSuccessorSyncPointRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
            }
        }
        public DefinitionInformation.IInternalRef RteMappedToTaskRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteMappedToTaskRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }
        public DefinitionInformation.IInternalRef RteUsedInitFnc
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteUsedInitFnc", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteInitializationRunnableBatch");
            }
        }
        public DefinitionInformation.IInternalRef RteUsedOsAlarmRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteUsedOsAlarmRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
            }
        }
        public DefinitionInformation.IInternalRef RteUsedOsEventRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteUsedOsEventRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
            }
        }
        public DefinitionInformation.IInternalRef RteUsedOsSchTblExpiryPointRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteUsedOsSchTblExpiryPointRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint");
            }
        }
        public DefinitionInformation.IInternalRef RteVirtuallyMappedToTaskRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteVirtuallyMappedToTaskRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }
        public DefinitionInformation.IForeignRef RteEventRef
        {
            get
            {
                return new DefinitionInformation.Implementation.ForeignRef("RteEventRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "RTE-EVENT");
            }
        }
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {
                    RtePositionInTask,
                    RteImmediateRestart,
                    RteActivationOffset,
                    RteOsSchedulePoint
                };
        }
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {
                    RteEventPredecessorSyncPointRef,
                    RteEventSuccessorSyncPointRef,
                    RteMappedToTaskRef,
                    RteUsedInitFnc,
                    RteUsedOsAlarmRef,
                    RteUsedOsEventRef,
                    RteUsedOsSchTblExpiryPointRef,
                    RteVirtuallyMappedToTaskRef,
                    RteEventRef
                };
        }
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
    }
}
