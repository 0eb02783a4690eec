/*
 * Exposes the data shift edge literals LEADING and TRAILING as read-only string properties,
 * visible to COM through a fixed GUID.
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
    [GuidAttribute("f3fc9a72-a93a-55dd-81f8-ed594f33ca55")]
    public interface ISpiDataShiftEdgeStringValues
    {
        /// <summary>
        /// Getter only, so a caller reads the literal text but cannot assign it.
        /// </summary>
        string LEADING { get; }
        string TRAILING { get; }
    }
}
