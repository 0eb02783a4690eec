using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEdgeCallback))]
    [Guid("3ada2c3e-781e-5469-adcc-d7e87ac861b9")]

    public class _DefinitionInfoAtEdgeCallback : IDefinitionInfoAtEdgeCallback
    {
        public IFunctionNameParam EdgeRisingCallbackFcnName { get => new StringParam("EdgeRisingCallbackFcnName","/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeRisingCallbackFcnName","ECUC-FUNCTION-NAME-DEF",0,1,default,default,default,default,default);}
        public IFunctionNameParam EdgeFallingCallbackFcnName { get => new StringParam("EdgeFallingCallbackFcnName","/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeFallingCallbackFcnName","ECUC-FUNCTION-NAME-DEF",0,1,default,default,default,default,default);}

        public IGenericParam[] GetParameters()
        {
            return [EdgeRisingCallbackFcnName,EdgeFallingCallbackFcnName];
        }

        public IGenericRef[] GetReferences()
        {
            return [];
        }

        public IContainer[] GetContainers()
        {
            return [];
        }
    }

}
