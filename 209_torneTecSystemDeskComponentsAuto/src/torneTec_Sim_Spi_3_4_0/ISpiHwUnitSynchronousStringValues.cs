using System.CodeDom.Compiler; 
using System.Runtime.InteropServices; 


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    /// <summary>
    /// Access to the enumeration 'SpiHwUnitSynchronousStringValues'.
    /// </summary>
    [ComVisible(true)]
    [Guid("5bae1845-15b9-56e9-bb48-8818cec3ed79")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface ISpiHwUnitSynchronousStringValues
    {
        /// <summary>
        /// A value of the enumeration 'SpiHwUnitSynchronousStringValues'.
        /// </summary>
        string ASYNCHRONOUS { get; }

        /// <summary>
        /// A value of the enumeration 'SpiHwUnitSynchronousStringValues'.
        /// </summary>
        string SYNCHRONOUS { get; }
    }
}
