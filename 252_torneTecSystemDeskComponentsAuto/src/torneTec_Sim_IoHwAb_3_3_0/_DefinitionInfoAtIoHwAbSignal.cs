namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    #pragma warning disable

    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAbSignal))]
    [System.Runtime.InteropServices.Guid("36cf59eb-1a3d-5912-a1ac-2bc0641bfa0e")]
    public class _DefinitionInfoAtIoHwAbSignal : IDefinitionInfoAtIoHwAbSignal
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SenderReceiver
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SenderReceiver", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, System.UInt32.MaxValue, true, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ClientServer
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ClientServer", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, System.UInt32.MaxValue, true, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { 
                this.SenderReceiver,
                this.ClientServer};
        }
    }
    #pragma warning restore
}
