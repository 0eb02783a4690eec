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
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtDioPort))]
    [System.Runtime.InteropServices.GuidAttribute("95514a39-572d-5024-a65e-ffde1471068f")]

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDioPort
      : IDefinitionInfoAtDioPort
    {
        public  IIntegerParam DioPortId
        {
            get
            {
                return new IntegerParam("DioPortId", "/torneTec_Sim/Dio/DioConfig/DioPort/DioPortId", "ECUC-INTEGER-PARAM-DEF", (UInt32)1, (UInt32)1, false, false, false, null, 0, true);
            }
        }

        public  IContainer DioChannel
        {
            get
            {
                return new Container("DioChannel", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", (UInt32)0, UInt32.MaxValue, true, false);
            }
        }

        public  IContainer DioChannelGroup
        {
            get
            {
                return new Container("DioChannelGroup", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", (UInt32)0, UInt32.MaxValue, true, false);
            }
        }

        public  IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
                this.DioPortId
            };
        }

        public  IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public  IContainer[] GetContainers()
        {
            return new IContainer[] 
            {
                this.DioChannel,
                this.DioChannelGroup
            };
        }
    }
}
