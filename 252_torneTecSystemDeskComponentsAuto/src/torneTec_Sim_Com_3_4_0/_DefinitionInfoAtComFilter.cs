using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComFilter))]
    [Guid("614cb70c-cad8-5982-9cae-2c1ae982fb0c")]
    public class _DefinitionInfoAtComFilter : IDefinitionInfoAtComFilter
    {
        #region GetParameters and GetReferences members

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComFilterAlgorithm
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("ComFilterAlgorithm","/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter/ComFilterAlgorithm","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                ComFilterAlgorithm
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
           return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
           return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                };
        }
        #endregion
    }
}
