using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteOsInteraction))]
    [System.Runtime.InteropServices.Guid("1c79b52c-e548-5f1a-b90b-9c37ff0e8621")]
    public class _DefinitionInfoAtRteOsInteraction : IDefinitionInfoAtRteOsInteraction
    {
        public IFloatParam RteOsCounterSecondsPerTicks
        {
            get { return new FloatParam("RteOsCounterSecondsPerTicks", "/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
        }

        public IInternalRef RteOsCounterRef
        {
            get { return new InternalRef("RteOsCounterRef", "/torneTec/Rte/RteOsInteraction/RteOsCounterRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter"); }
        }

        public IContainer RteModeToScheduleTableMapping
        {
            get { return new Container("RteModeToScheduleTableMapping", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
        }

        public IContainer RteSyncPoint
        {
            get { return new Container("RteSyncPoint", "/torneTec/Rte/RteOsInteraction/RteSyncPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
        }

        public IContainer RteUsedOsActivation
        {
            get { return new Container("RteUsedOsActivation", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                RteOsCounterSecondsPerTicks
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                RteOsCounterRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                RteModeToScheduleTableMapping,
                RteSyncPoint,
                RteUsedOsActivation
            };
        }

    }
}
