using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepGeneral))]
    [Guid("a2fa3851-929a-5d34-8764-d9c6ee6dd3db")]
    public class _DefinitionInfoAtEepGeneral : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0.IDefinitionInfoAtEepGeneral
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepDriverIndex { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepDriverIndex", "/torneTec_Sim/Eep/EepGeneral/EepDriverIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepDevErrorDetect { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EepDevErrorDetect", "/torneTec_Sim/Eep/EepGeneral/EepDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepUseInterrupts { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EepUseInterrupts", "/torneTec_Sim/Eep/EepGeneral/EepUseInterrupts", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepVersionInfoApi { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EepVersionInfoApi", "/torneTec_Sim/Eep/EepGeneral/EepVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepWriteCycleReduction { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EepWriteCycleReduction", "/torneTec_Sim/Eep/EepGeneral/EepWriteCycleReduction", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.EepDriverIndex,
                this.EepDevErrorDetect,
                this.EepUseInterrupts,
                this.EepVersionInfoApi,
                this.EepWriteCycleReduction
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }
}
