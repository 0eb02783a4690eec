using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    /// <summary>
    /// Provides support to request definition information about the element PduRRoutingTable
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPduRRoutingTable))]
    [Guid("18b5d20a-2b10-5868-872b-53a0b0a71412")]
    public class _DefinitionInfoAtPduRRoutingTable : IDefinitionInfoAtPduRRoutingTable
    {
        public IContainer PduRRoutingPath { get { return new Container("PduRRoutingPath", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false); } }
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
            return new IContainer[]{this.PduRRoutingPath};
        }
    }
}
