namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddComStackContribution1))]
    [System.Runtime.InteropServices.GuidAttribute("0e676ed1-c6aa-5745-9ccc-e5e7f96c780e")]
    public class _DefinitionInfoAtCddComStackContribution1 : IDefinitionInfoAtCddComStackContribution1
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerContribution
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddComIfUpperLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComMLowerLayerContribution
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddComMLowerLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddGenericNmLowerLayerContribution
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddGenericNmLowerLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerContribution
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRLowerLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerContribution
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRUpperLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddSoAdUpperLayerContribution
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddSoAdUpperLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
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
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { this.CddComIfUpperLayerContribution, this.CddComMLowerLayerContribution, this.CddGenericNmLowerLayerContribution, this.CddPduRLowerLayerContribution, this.CddPduRUpperLayerContribution, this.CddSoAdUpperLayerContribution };
        }

    }
}
