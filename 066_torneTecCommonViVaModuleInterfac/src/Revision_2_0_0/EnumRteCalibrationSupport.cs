namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Lets you select the type of calibration support:
    ///  – DOUBLE_POINTERED This type of calibration support is not supported by SystemDesk's RTE generation feature.
    ///  – INITIALIZED_RAM:You can change values during run time (software support necessary).
    ///  – NONE: No calibration support.
    ///  – SINGLE_POINTERED: This type of calibration support is not supported by SystemDesk's RTE generation feature.
    ///  – OFFLINE: You can change values in the HEX file and flash them to the ECU.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Lets you select the type of calibration support:
 – DOUBLE_POINTERED This type of calibration support is not supported by SystemDesk's RTE generation feature.
 – INITIALIZED_RAM:You can change values during run time (software support necessary).
 – NONE: No calibration support.
 – SINGLE_POINTERED: This type of calibration support is not supported by SystemDesk's RTE generation feature.
 – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {
        /// <summary>
        /// DOUBLE_POINTERED
        /// </summary>
        DOUBLE_POINTERED,

        /// <summary>
        /// INITIALIZED_RAM
        /// </summary>
        INITIALIZED_RAM,

        /// <summary>
        /// NONE
        /// </summary>
        NONE,

        /// <summary>
        /// SINGLE_POINTERED
        /// </summary>
        SINGLE_POINTERED,

        /// <summary>
        /// OFFLINE
        /// </summary>
        OFFLINE,
    }
}
