namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddConfigSet))]
    [System.Runtime.InteropServices.GuidAttribute("8f7b3360-13cb-5a64-8712-c8abfec68a7e")]
    public class _DefinitionInfoAtCddConfigSet : IDefinitionInfoAtCddConfigSet
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComStackContribution
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddComStackContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddEcucPartitionInteraction
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddEcucPartitionInteraction", "/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { this.CddComStackContribution, this.CddEcucPartitionInteraction };
        }

    }
}
