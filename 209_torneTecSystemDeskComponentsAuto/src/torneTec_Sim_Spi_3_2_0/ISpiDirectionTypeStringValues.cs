/*
 * Exposes three direction literals, Output, Input and InputOutput, as read-only string properties
 * that COM clients reach through a fixed GUID.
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
    [GuidAttribute("492b514e-cbfe-5c07-ae85-97a6ffb63e69")]
    public interface ISpiDirectionTypeStringValues
    {
        /// <summary>
        /// Unlike the two-value literal sets nearby, this one has three getters, and none of them
        /// has a setter.
        /// </summary>
        string Output { get; }
        string Input { get; }
        string InputOutput { get; }
    }
}
