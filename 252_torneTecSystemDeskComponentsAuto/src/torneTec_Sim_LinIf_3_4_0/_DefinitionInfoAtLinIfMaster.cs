using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfMaster))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("804757c7-22dd-5521-b1b7-a5e245a0db05")]
    public class _DefinitionInfoAtLinIfMaster : IDefinitionInfoAtLinIfMaster
    {
        public IFloatParam LinIfJitter
        {
            get
            {
                return (IFloatParam)new FloatParam("LinIfJitter", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster/LinIfJitter", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, false, (string)null, 0.0, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1]
            {
        (IGenericParam) ((IDefinitionInfoAtLinIfMaster) this).LinIfJitter
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
