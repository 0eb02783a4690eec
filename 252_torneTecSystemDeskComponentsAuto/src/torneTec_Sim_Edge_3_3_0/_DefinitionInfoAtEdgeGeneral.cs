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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEdgeGeneral))]
    [Guid("c20f9213-67bc-5ad0-9781-ee7d47c6fa7e")]

    public class _DefinitionInfoAtEdgeGeneral : IDefinitionInfoAtEdgeGeneral
    {
        public IBooleanParam EdgeDevErrorDetect { get => new BooleanParam("EdgeDevErrorDetect","/torneTec_Sim/Edge/EdgeGeneral/EdgeDevErrorDetect","ECUC-BOOLEAN-PARAM-DEF",1,1,default,default,default,default,default,default);}

        public IGenericParam[] GetParameters()
        {
            return [EdgeDevErrorDetect];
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
