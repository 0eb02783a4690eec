using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEep))]
    [Guid("67658483-1aee-5aca-98d5-56c53610cd58")]
    public class _DefinitionInfoAtEep : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0.IDefinitionInfoAtEep
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepGeneral { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EepGeneral", "/torneTec_Sim/Eep/EepGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepInitConfiguration { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EepInitConfiguration", "/torneTec_Sim/Eep/EepInitConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepPublishedInformation { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EepPublishedInformation", "/torneTec_Sim/Eep/EepPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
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
                this.EepGeneral,
                this.EepInitConfiguration,
                this.EepPublishedInformation
            };
        }
    }
}
