using torneTec.SystemDesk.Components.AutomationFacade.BswMd;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.BswMd.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using AutomationFacadeEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.AutomationFacadeEventArgs;
using AutomationFacadeElementEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.AutomationFacadeElementEventArgs;
using ParameterChangedEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.ParameterChangedEventArgs;
using ContainerChangedEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.ContainerChangedEventArgs;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("0b0fa0ff-18ba-5054-ba92-0ad16a2175e7"), ComDefaultInterface(typeof(IDefinitionInfoAtRteUsedOsActivation))]
    public class _DefinitionInfoAtRteUsedOsActivation : IDefinitionInfoAtRteUsedOsActivation
    {
        public DefinitionInformation.IFloatParam RteExpectedActivationOffset
        {
            get
            {
                return new DefinitionInformation.Implementation.FloatParam("RteExpectedActivationOffset", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false);
            }
        }
        public DefinitionInformation.IFloatParam RteExpectedTickDuration
        {
            get
            {
                return new DefinitionInformation.Implementation.FloatParam("RteExpectedTickDuration", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "-1", -1);
            }
        }
        public DefinitionInformation.IEnumerationParam RteExpectedTaskType
        {
            get
            {
                return new DefinitionInformation.Implementation.EnumerationParam("RteExpectedTaskType", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "BASIC");
            }
        }
        public DefinitionInformation.IInternalRef RteActivationOsAlarmRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteActivationOsAlarmRef", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
            }
        }
        public DefinitionInformation.IInternalRef RteActivationOsSchTblRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteActivationOsSchTblRef", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
            }
        }
        public DefinitionInformation.IInternalRef RteActivationOsTaskRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteActivationOsTaskRef", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {
                    RteExpectedActivationOffset,
                    RteExpectedTickDuration,
                    RteExpectedTaskType
                };
        }
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {
                    RteActivationOsAlarmRef,
                    RteActivationOsSchTblRef,
                    RteActivationOsTaskRef
                };
        }
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
    }
}
