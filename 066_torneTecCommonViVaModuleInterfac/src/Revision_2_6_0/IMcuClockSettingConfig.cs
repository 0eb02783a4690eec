namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Holds a clock setting of the Mcu.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuClockSettingConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the parameter 'McuClockSettingId'.
        /// </summary>
        [Description("The Id of this McuClockSettingConfig to be used as argument for the API call Mcu_InitClock.")]
        long McuClockSettingId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the instances of container 'McuClockReferencePoint'. Defines a reference point in the Mcu Clock tree.
        /// </summary>
        [Description("This container defines a reference point in the Mcu Clock tree. It defines the frequency which then can be used by other modules as an input value. Lower multiplicity is 1, as even in the simplest case (only one frequency is used), there is one frequency to be defined.")]
        IContainers<IMcuClockReferencePoint> McuClockReferencePoint
        {
            get;
        }
    }
}
