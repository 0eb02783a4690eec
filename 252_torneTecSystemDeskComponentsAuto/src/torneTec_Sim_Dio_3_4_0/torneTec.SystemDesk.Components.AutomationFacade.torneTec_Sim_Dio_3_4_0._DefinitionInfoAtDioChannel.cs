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
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtDioChannel))]
    [System.Runtime.InteropServices.GuidAttribute("694bec0a-8924-51f7-8ad5-9f19ad17d963")]

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDioChannel
      : IDefinitionInfoAtDioChannel
    {
        public  IIntegerParam DioChannelId
        {
            get
            {
                return new IntegerParam("DioChannelId", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId", "ECUC-INTEGER-PARAM-DEF", (UInt32)1, (UInt32)1, false, false, false, null, 0, true);
            }
        }

        public  IEnumerationParam DioDirection
        {
            get
            {
                return new EnumerationParam("DioDirection", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection", "ECUC-ENUMERATION-PARAM-DEF", (UInt32)1, (UInt32)1, false, false, false, null, false);
            }
        }

        public  IEnumerationParam DioInitValue
        {
            get
            {
                return new EnumerationParam("DioInitValue", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue", "ECUC-ENUMERATION-PARAM-DEF", (UInt32)1, (UInt32)1, false, false, false, null, false);
            }
        }

        public  IInternalRef DioRefDapSignal
        {
            get
            {
                return new InternalRef("DioRefDapSignal", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", "ECUC-REFERENCE-DEF", (UInt32)1, (UInt32)1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        public  IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
                this.DioChannelId,
                this.DioDirection,
                this.DioInitValue
            };
        }

        public  IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            {
                this.DioRefDapSignal
            };
        }

        public  IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
