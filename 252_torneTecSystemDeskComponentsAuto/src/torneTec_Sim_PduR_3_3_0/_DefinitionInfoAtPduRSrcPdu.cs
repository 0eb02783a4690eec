using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPduRSrcPdu))]
    [GuidAttribute("3c1ac56a-46df-5bda-9530-d98b185d6f3f")]
    public class _DefinitionInfoAtPduRSrcPdu : IDefinitionInfoAtPduRSrcPdu
    {
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduRSourcePduHandleId
        {
            
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("PduRSourcePduHandleId", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSourcePduHandl" +
                            "eId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, ((long)(0)), true);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRSrcPduUpTxConf
        {
            
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PduRSrcPduUpTxConf", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduUpTxCon" +
                            "f", "ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, false, false, true, "true", true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PduRSrcPduRef
        {
            
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("PduRSrcPduRef", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduRef" +
                            "", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PduRLayerTypeRef
        {
            
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("PduRLayerTypeRef", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRLayerTypeRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/PduR/PduRBswModules");
            }
        }
        
        /// <summary>
        /// Returns a collection of all EcucParamDef contained in the current container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    PduRSourcePduHandleId,
                    PduRSrcPduUpTxConf};
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    PduRSrcPduRef,
                    PduRLayerTypeRef};
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    };
        }
    }
}
