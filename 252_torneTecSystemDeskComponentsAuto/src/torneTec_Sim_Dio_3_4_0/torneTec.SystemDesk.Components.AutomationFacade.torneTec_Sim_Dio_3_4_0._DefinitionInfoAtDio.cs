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
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtDio))]
    [System.Runtime.InteropServices.GuidAttribute("a9f72665-2bb3-5cca-906c-ad9e82c66aa7")]

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDio
      : IDefinitionInfoAtDio
    {
        public  IContainer DioConfig
        {
            get
            {
                return new Container("DioConfig", "/torneTec_Sim/Dio/DioConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", (UInt32)1, (UInt32)1, false, false);
            }
        }

        public  IContainer DioGeneral
        {
            get
            {
                return new Container("DioGeneral", "/torneTec_Sim/Dio/DioGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", (UInt32)1, (UInt32)1, false, false);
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
                this.DioConfig,
                this.DioGeneral
            };
        }
    }
}
