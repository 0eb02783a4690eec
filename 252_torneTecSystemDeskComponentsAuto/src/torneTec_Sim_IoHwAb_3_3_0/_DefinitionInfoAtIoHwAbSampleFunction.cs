namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    #pragma warning disable

    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAbSampleFunction))]
    [System.Runtime.InteropServices.Guid("3cc33eba-bcae-5019-b025-832a5a79219e")]
    public class _DefinitionInfoAtIoHwAbSampleFunction : IDefinitionInfoAtIoHwAbSampleFunction
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SampleTime
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("SampleTime", "/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/SampleTime", "ECUC-FLOAT-PARAM-DEF", 1,1, false, false, true, "0", 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ActivationOffset
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("ActivationOffset", "/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/ActivationOffset", "ECUC-FLOAT-PARAM-DEF", 1,1, false, false, true, "0", 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { 
                this.SampleTime,
                this.ActivationOffset};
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
    #pragma warning restore
}
