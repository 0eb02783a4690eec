namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: RteCalibrationSupport
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Lets you select the type of calibration support:
 – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.
 – INITIALIZED_RAM:You can change values during run time (software support necessary).
 – NONE: No calibration support.
 – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.
 – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport {
        DOUBLE_POINTERED,
        INITIALIZED_RAM,
        NONE,
        SINGLE_POINTERED,
        OFFLINE,
    }
}
