using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    /// <summary>
    /// Provides support to request definition information about the element PduRRoutingTables
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPduRRoutingTables))]
    [Guid("10a253ce-cc55-54c2-8844-b1f879441017")]
    public class _DefinitionInfoAtPduRRoutingTables : IDefinitionInfoAtPduRRoutingTables
    {
        public IIntegerParam PduRConfigurationId { get { return new IntegerParam("PduRConfigurationId", "/torneTec_Sim/PduR/PduRRoutingTables/PduRConfigurationId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false); } }
        public IIntegerParam PduRMaxRoutingPathCnt { get { return new IntegerParam("PduRMaxRoutingPathCnt", "/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, null, 0L, false); } }
        public IIntegerParam PduRMaxRoutingPathGroupCnt { get { return new IntegerParam("PduRMaxRoutingPathGroupCnt", "/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, null, 0L, false); } }
        public IIntegerParam PduRMaxRoutingTableCnt { get { return new IntegerParam("PduRMaxRoutingTableCnt", "/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, null, 0L, false); } }
        public IContainer PduRRoutingTable { get { return new Container("PduRRoutingTable", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false); } }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{this.PduRConfigurationId,this.PduRMaxRoutingPathCnt,this.PduRMaxRoutingPathGroupCnt,this.PduRMaxRoutingTableCnt};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]{this.PduRRoutingTable};
        }
    }
}
