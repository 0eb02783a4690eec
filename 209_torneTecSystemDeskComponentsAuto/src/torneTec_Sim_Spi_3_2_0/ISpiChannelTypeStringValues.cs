/*
 * Groups the channel type literals EB and IB as read-only string properties that COM clients can
 * query through a fixed GUID.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    //=================================================
    // Base interface (automatically generated)
    //=================================================
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.1.0.89")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("608f55a5-69ce-503e-a296-68654df51535")]
    public interface ISpiChannelTypeStringValues
    {
        /// <summary>
        /// Getter only, so EB and IB can be read through this interface but never assigned.
        /// </summary>
        string EB { get; }
        string IB { get; }
    }
}
