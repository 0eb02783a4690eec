/*
 * Exposes the chip-select choice literals CS_VIA_GPIO and CS_VIA_PERIPHERAL_ENGINE as read-only
 * strings for COM and .NET callers under a fixed GUID.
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
    [GuidAttribute("baa01b92-e9c2-541c-a858-53a61f7603e2")]
    public interface ISpiCsSelectionStringValues
    {
        /// <summary>
        /// Each property has a getter only, so callers can read the text but cannot change it.
        /// </summary>
        string CS_VIA_GPIO { get; }
        string CS_VIA_PERIPHERAL_ENGINE { get; }
    }
}
