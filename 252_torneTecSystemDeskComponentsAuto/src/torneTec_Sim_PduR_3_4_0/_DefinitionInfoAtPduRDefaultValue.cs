using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    /// <summary>
    /// Provides support to request definition information about the element PduRDefaultValue
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPduRDefaultValue))]
    [Guid("b6c813ad-4e89-55b1-89e3-6246423d25e1")]
    public class _DefinitionInfoAtPduRDefaultValue : IDefinitionInfoAtPduRDefaultValue
    {
        public IContainer PduRDefaultValueElement { get { return new Container("PduRDefaultValueElement", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false); } }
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
            return new IContainer[]{this.PduRDefaultValueElement};
        }
    }
}
