using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComFilter))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("51202645-78ab-5a34-962d-6ddaff17c613")]
    public class _DefinitionInfoAtComFilter : IDefinitionInfoAtComFilter
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComFilterAlgorithm
        {
            get
            {
                return new EnumerationParam( "ComFilterAlgorithm", "/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter/ComFilterAlgorithm", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{this.ComFilterAlgorithm};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
