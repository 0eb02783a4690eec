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
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("f0a2f8a0-1670-5f72-9144-9e561ba450b3"), ComDefaultInterface(typeof(IDefinitionInfoAtRteExternalTriggerConfig))]
    public class _DefinitionInfoAtRteExternalTriggerConfig : IDefinitionInfoAtRteExternalTriggerConfig
    {
        public DefinitionInformation.IIntegerParam RteTriggerSourceQueueLength
        {
            get
            {
                return new DefinitionInformation.Implementation.IntegerParam("RteTriggerSourceQueueLength", "/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteTriggerSourceQueueLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0);
            }
        }
        public DefinitionInformation.IInstanceRef RteSwcTriggerSourceRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InstanceRef("RteSwcTriggerSourceRef", "/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteSwcTriggerSourceRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "ABSTRACT-PROVIDED-PORT-PROTOTYPE", "TRIGGER");
            }
        }
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {
                    RteTriggerSourceQueueLength
                };
        }
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {
                    RteSwcTriggerSourceRef
                };
        }
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
    }
}
