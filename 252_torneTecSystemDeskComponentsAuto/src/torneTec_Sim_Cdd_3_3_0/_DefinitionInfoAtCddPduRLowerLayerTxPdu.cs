namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute(guid: "30f18df0-3723-504f-960c-ee9ba118e4d2")]
    [ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCddPduRLowerLayerTxPdu))]
    public class _DefinitionInfoAtCddPduRLowerLayerTxPdu : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCddPduRLowerLayerTxPdu
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRLowerLayerHandleId
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CddPduRLowerLayerHandleId", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0L, true);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRLowerLayerPduRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddPduRLowerLayerPduRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                CddPduRLowerLayerHandleId,
                CddPduRApiType,
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                CddPduRLowerLayerPduRef,
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
}
