namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddSoAdUpperLayerTxPdu))]
    [System.Runtime.InteropServices.GuidAttribute("d2a45820-1424-5e8f-9dc1-8ee60e474d4e")]
    public class _DefinitionInfoAtCddSoAdUpperLayerTxPdu : IDefinitionInfoAtCddSoAdUpperLayerTxPdu
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddSoAdUpperLayerHandleId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CddSoAdUpperLayerHandleId", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddSoAdUpperLayerPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddSoAdUpperLayerPduRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.CddSoAdUpperLayerHandleId, this.CddPduRApiType };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { this.CddSoAdUpperLayerPduRef };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
        }

    }
}
