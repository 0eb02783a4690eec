namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;

    
    /// <summary>
    /// General EEPROM driver switches. EepDriverIndex is the index that EA uses to address this
    /// driver. EepWriteCycleReduction reads the stored value and compares it before each write,
    /// trading extra reads for fewer writes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
        bool EepDevErrorDetect {get; set;}
        
        /// <summary>
        /// Index of the driver, used by EA.
        /// </summary>
        [System.ComponentModel.Description("Index of the driver, used by EA.")]
        long EepDriverIndex {get; set;}
        
        /// <summary>
        /// Switches to activate or deactivate interrupt controlled job processing.
        /// </summary>
        [System.ComponentModel.Description("Switches to activate or deactivate interrupt controlled job processing.")]
        bool EepUseInterrupts {get; set;}
        
        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        /// </summary>
        [System.ComponentModel.Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool EepVersionInfoApi {get; set;}
        
        /// <summary>
        /// Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).
        /// </summary>
        [System.ComponentModel.Description("Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).")]
        bool EepWriteCycleReduction {get; set;}
    }
}
