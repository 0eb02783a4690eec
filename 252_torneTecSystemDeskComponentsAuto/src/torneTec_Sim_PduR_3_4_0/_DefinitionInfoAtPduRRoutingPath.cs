using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    /// <summary>
    /// Provides support to request definition information about the element PduRRoutingPath
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPduRRoutingPath))]
    [Guid("d2d141d9-0d71-55b6-97b7-dd394b513d88")]
    public class _DefinitionInfoAtPduRRoutingPath : IDefinitionInfoAtPduRRoutingPath
    {
        public IContainer PduRDestPdu { get { return new Container("PduRDestPdu", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false); } }
        public IContainer PduRSrcPdu { get { return new Container("PduRSrcPdu", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false); } }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]{this.PduRDestPdu,this.PduRSrcPdu};
        }
    }
}
