namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
    using System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::torneTec.SystemDesk.Components;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtDioConfig))]
    [System.Runtime.InteropServices.GuidAttribute("10c6c2ec-e519-55dc-9a8c-c59636c3d573")]

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDioConfig
      : IDefinitionInfoAtDioConfig
    {
        public  IContainer DioPort
        {
            get
            {
                return new Container("DioPort", "/torneTec_Sim/Dio/DioConfig/DioPort", "ECUC-PARAM-CONF-CONTAINER-DEF", (UInt32)1, UInt32.MaxValue, true, false);
            }
        }

        public  IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public  IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public  IContainer[] GetContainers()
        {
            return new IContainer[] 
            {
                this.DioPort
            };
        }
    }
}
