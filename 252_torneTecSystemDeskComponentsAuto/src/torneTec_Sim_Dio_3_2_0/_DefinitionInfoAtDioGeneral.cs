using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("61b39de0-203d-5855-9350-b619c273abcb")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtDioGeneral))]
    public class _DefinitionInfoAtDioGeneral : IDefinitionInfoAtDioGeneral
    {
        public IBooleanParam DioDevErrorDetect
        {
            get { return new BooleanParam("DioDevErrorDetect", "/torneTec_Sim/Dio/DioGeneral/DioDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }

        public IBooleanParam DioFlipChannelApi
        {
            get { return new BooleanParam("DioFlipChannelApi", "/torneTec_Sim/Dio/DioGeneral/DioFlipChannelApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }

        public IBooleanParam DioVersionInfoApi
        {
            get { return new BooleanParam("DioVersionInfoApi", "/torneTec_Sim/Dio/DioGeneral/DioVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {DioDevErrorDetect, DioFlipChannelApi, DioVersionInfoApi};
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
