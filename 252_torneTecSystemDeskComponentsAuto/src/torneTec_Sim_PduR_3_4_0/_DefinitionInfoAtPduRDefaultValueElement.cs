using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    /// <summary>
    /// Provides support to request definition information about the element PduRDefaultValueElement
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPduRDefaultValueElement))]
    [Guid("8a8fc0c4-ea65-559a-ab3b-687cf3e2b4ee")]
    public class _DefinitionInfoAtPduRDefaultValueElement : IDefinitionInfoAtPduRDefaultValueElement
    {
        public IIntegerParam PduRDefaultValueElement { get { return new IntegerParam("PduRDefaultValueElement", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement/PduRDefaultValueElement", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false); } }
        public IIntegerParam PduRDefaultValueElementBytePosition { get { return new IntegerParam("PduRDefaultValueElementBytePosition", "/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement/PduRDefaultValueElementBytePosition", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false); } }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{this.PduRDefaultValueElement,this.PduRDefaultValueElementBytePosition};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]{};
        }
    }
}
