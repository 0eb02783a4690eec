using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    /// <summary>
    /// Provides support to request definition information about the element PduRBswModules
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPduRBswModules))]
    [Guid("d21c9dc2-a918-5ba9-9d64-6e79b55e9b66")]
    public class _DefinitionInfoAtPduRBswModules : IDefinitionInfoAtPduRBswModules
    {
        public IBooleanParam PduRCancelReceive { get { return new BooleanParam("PduRCancelReceive", "/torneTec_Sim/PduR/PduRBswModules/PduRCancelReceive", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRCancelTransmit { get { return new BooleanParam("PduRCancelTransmit", "/torneTec_Sim/PduR/PduRBswModules/PduRCancelTransmit", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRChangeParameterApi { get { return new BooleanParam("PduRChangeParameterApi", "/torneTec_Sim/PduR/PduRBswModules/PduRChangeParameterApi", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRCommunicationInterface { get { return new BooleanParam("PduRCommunicationInterface", "/torneTec_Sim/PduR/PduRBswModules/PduRCommunicationInterface", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRLowerModule { get { return new BooleanParam("PduRLowerModule", "/torneTec_Sim/PduR/PduRBswModules/PduRLowerModule", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRRetransmission { get { return new BooleanParam("PduRRetransmission", "/torneTec_Sim/PduR/PduRBswModules/PduRRetransmission", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRTransportProtocol { get { return new BooleanParam("PduRTransportProtocol", "/torneTec_Sim/PduR/PduRBswModules/PduRTransportProtocol", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRTriggertransmit { get { return new BooleanParam("PduRTriggertransmit", "/torneTec_Sim/PduR/PduRBswModules/PduRTriggertransmit", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRTxConfirmation { get { return new BooleanParam("PduRTxConfirmation", "/torneTec_Sim/PduR/PduRBswModules/PduRTxConfirmation", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRUpperModule { get { return new BooleanParam("PduRUpperModule", "/torneTec_Sim/PduR/PduRBswModules/PduRUpperModule", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRUseTag { get { return new BooleanParam("PduRUseTag", "/torneTec_Sim/PduR/PduRBswModules/PduRUseTag", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IForeignRef PduRBswModuleRef { get { return new ForeignRef("PduRBswModuleRef", "/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1U, 1U, false, false, "ECUC-MODULE-CONFIGURATION-VALUES"); } }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{this.PduRCancelReceive,this.PduRCancelTransmit,this.PduRChangeParameterApi,this.PduRCommunicationInterface,this.PduRLowerModule,this.PduRRetransmission,this.PduRTransportProtocol,this.PduRTriggertransmit,this.PduRTxConfirmation,this.PduRUpperModule,this.PduRUseTag};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{this.PduRBswModuleRef};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]{};
        }
    }
}
