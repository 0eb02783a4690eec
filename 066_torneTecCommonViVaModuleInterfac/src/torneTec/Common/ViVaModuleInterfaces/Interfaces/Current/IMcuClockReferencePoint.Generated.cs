namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region Mcu.IMcuClockReferencePoint

    /// <summary>
    /// Reference to the basic clock upon which the MCU modules PLL-generated clock is based.
    ///             Determines the max frequency supported by the MCU using it as MCU clock reference point.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuClockReferencePoint : IModuleContainer
    {
        /// <summary>
        /// This is the frequency for the specific instance of the McuClockReferencePoint container. It shall be given in Hz.
        /// </summary>
        [Description("This is the frequency for the specific instance of the McuClockReferencePoint container. It shall be given in Hz.")]
        double McuClockReferencePointFrequency
        {
            get;
            set;
        }
    }
    #endregion
}
