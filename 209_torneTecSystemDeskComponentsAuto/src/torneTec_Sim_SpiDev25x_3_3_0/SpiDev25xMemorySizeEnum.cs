namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [Guid("7fe8d95d-a2d2-5810-b83c-63f084cb68b4")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum SpiDev25xMemorySizeEnum
    {
        /// <summary>
        /// The memory size of the configured SPI device is 4KB.
        /// </summary>
        Mem_4KB,

        /// <summary>
        /// The memory size of the configured SPI device is 2KB.
        /// </summary>
        Mem_2KB,

        /// <summary>
        /// The memory size of the configured SPI device is 1KB.
        /// </summary>
        Mem_1KB,
    }
}
