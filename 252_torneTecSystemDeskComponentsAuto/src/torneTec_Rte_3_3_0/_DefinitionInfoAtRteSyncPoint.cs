using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteSyncPoint))]
    [System.Runtime.InteropServices.Guid("8e0debf0-d4fe-5835-af5b-3e0403bb24aa")]
    public class _DefinitionInfoAtRteSyncPoint : IDefinitionInfoAtRteSyncPoint
    {

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                // none
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                // none
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                // none
            };
        }

    }
}
