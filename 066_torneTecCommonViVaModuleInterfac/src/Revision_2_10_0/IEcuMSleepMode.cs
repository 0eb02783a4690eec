namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEcuMSleepMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.
        /// </summary>
        [DescriptionAttribute("This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.")]
        System.Int64 EcuMSleepModeId { get; set; }
        
        /// <summary>
        /// Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.
        /// </summary>
        [DescriptionAttribute("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. I" +
            "f the CPU keeps running in this sleep mode, then this flag must be set to false.")]
        System.Boolean EcuMSleepModeSuspend { get; set; }
        
        /// <summary>
        /// This parameter is a reference to the corresponding MCU mode for this sleep mode.
        /// </summary>
        [DescriptionAttribute("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
        System.String EcuMSleepModeMcuModeRef { get; set; }
        
        /// <summary>
        /// These parameters are references to the wakeup sources that shall be enabled for this sleep mode.
        /// </summary>
        [DescriptionAttribute("These parameters are references to the wakeup sources that shall be enabled for this sleep m" +
            "ode.")]
        IParameters<System.String> EcuMWakeupSourceMask { get; }
    }
}
