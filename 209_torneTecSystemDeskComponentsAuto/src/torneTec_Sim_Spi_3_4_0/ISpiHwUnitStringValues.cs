using System.CodeDom.Compiler; 
using System.Runtime.InteropServices; 


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    /// <summary>
    /// Access to the enumeration 'SpiHwUnitStringValues'.
    /// </summary>
    [ComVisible(true)]
    [Guid("17059be4-d206-58de-9ab7-7db412439c74")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface ISpiHwUnitStringValues
    {
        /// <summary>
        /// A value of the enumeration 'SpiHwUnitStringValues'.
        /// </summary>
        string CSIB0 { get; }

        /// <summary>
        /// A value of the enumeration 'SpiHwUnitStringValues'.
        /// </summary>
        string CSIB1 { get; }

        /// <summary>
        /// A value of the enumeration 'SpiHwUnitStringValues'.
        /// </summary>
        string CSIB2 { get; }

        /// <summary>
        /// A value of the enumeration 'SpiHwUnitStringValues'.
        /// </summary>
        string CSIB3 { get; }
    }
}
