using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    /// <summary>
    /// Provides support to request definition information about the element PduRDestPdu
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPduRDestPdu))]
    [Guid("afad3bf9-597d-5cdd-b3bf-9e2d7ed921d1")]
    public class _DefinitionInfoAtPduRDestPdu : IDefinitionInfoAtPduRDestPdu
    {
        public IIntegerParam PduRDestPduHandleId { get { return new IntegerParam("PduRDestPduHandleId", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, null, 0L, true); } }
        public IBooleanParam PduRTransmissionConfirmation { get { return new BooleanParam("PduRTransmissionConfirmation", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation", "ECUC-BOOLEAN-PARAM-DEF", 0U, 1U, false, false, false, null, false, false); } }
        public IStringParam DestLayerPduName { get { return new StringParam("DestLayerPduName", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/DestLayerPduName", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false); } }
        public IEnumerationParam PduRDestPduDataProvision { get { return new EnumerationParam("PduRDestPduDataProvision", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision", "ECUC-ENUMERATION-PARAM-DEF", 0U, 1U, false, false, false, null, false); } }
        public IInternalRef PduRDestPduRef { get { return new InternalRef("PduRDestPduRef", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); } }
        public IInternalRef PduRLayerTypeRef { get { return new InternalRef("PduRLayerTypeRef", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/PduR/PduRBswModules"); } }
        public IContainer PduRDefaultValue { get { return new Container("PduRDefaultValue", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false); } }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{this.PduRDestPduHandleId,this.PduRTransmissionConfirmation,this.DestLayerPduName,this.PduRDestPduDataProvision};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{this.PduRDestPduRef,this.PduRLayerTypeRef};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]{this.PduRDefaultValue};
        }
    }
}
