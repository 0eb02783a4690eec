namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    #pragma warning disable

    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAbGeneral))]
    [System.Runtime.InteropServices.Guid("8896f592-edea-5ad9-bd91-30d10a1fba2c")]
    public class _DefinitionInfoAtIoHwAbGeneral : IDefinitionInfoAtIoHwAbGeneral
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam DefaultSampleFunctionSampleTime
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("DefaultSampleFunctionSampleTime", "/torneTec_Sim/IoHwAb/IoHwAbGeneral/DefaultSampleFunctionSampleTime", "ECUC-FLOAT-PARAM-DEF", 1,1, false, false, true, "0", 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { 
                this.DefaultSampleFunctionSampleTime};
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
