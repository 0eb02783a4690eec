using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("64d99820-cbf7-5ddf-93aa-c8d3bba89ec5")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtDioChannelGroup))]
    public class _DefinitionInfoAtDioChannelGroup : IDefinitionInfoAtDioChannelGroup
    {
        public IIntegerParam DioPortMask
        {
            get { return new IntegerParam("DioPortMask", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortMask", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }

        public IIntegerParam DioPortOffset
        {
            get { return new IntegerParam("DioPortOffset", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortOffset", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }

        public IStringParam DioChannelGroupIdentification
        {
            get { return new StringParam("DioChannelGroupIdentification", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioChannelGroupIdentification", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, true); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {DioPortMask, DioPortOffset, DioChannelGroupIdentification};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {};
        }
    }
}
