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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEdgeAction))]
    [Guid("0e9c87dc-c1e6-52d2-b0c9-15f1e92d093f")]

    public class _DefinitionInfoAtEdgeAction : IDefinitionInfoAtEdgeAction
    {
        public IContainer EdgeIcuChannel { get => new Container("EdgeIcuChannel","/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel","ECUC-PARAM-CONF-CONTAINER-DEF",0,1,default,default);}
        public IContainer EdgeCallback { get => new Container("EdgeCallback","/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback","ECUC-PARAM-CONF-CONTAINER-DEF",0,1,default,default);}

        public IGenericParam[] GetParameters()
        {
            return [];
        }

        public IGenericRef[] GetReferences()
        {
            return [];
        }

        public IContainer[] GetContainers()
        {
            return [EdgeIcuChannel,EdgeCallback];
        }
    }

}
