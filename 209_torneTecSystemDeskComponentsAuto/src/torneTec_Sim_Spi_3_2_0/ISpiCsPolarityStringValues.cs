/*
 * Exposes the two chip-select polarity literals, HIGH and LOW, as read-only string properties
 * reachable from COM through a fixed GUID.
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
    [GuidAttribute("e04cf501-4df5-5082-9314-8f543a6e3eca")]
    public interface ISpiCsPolarityStringValues
    {
        /// <summary>
        /// No setters exist, so these literals can only be read.
        /// </summary>
        string HIGH { get; }
        string LOW { get; }
    }
}
