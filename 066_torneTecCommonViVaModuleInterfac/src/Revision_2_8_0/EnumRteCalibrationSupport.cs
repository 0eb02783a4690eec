namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Lets you select the type of calibration support:
    ///  – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.
    ///  – INITIALIZED_RAM:You can change values during run time (software support necessary).
    ///  – NONE: No calibration support.
    ///  – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.
    ///  – OFFLINE: You can change values in the HEX file and flash them to the ECU.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {
        DOUBLE_POINTERED = 0,
        INITIALIZED_RAM = 1,
        NONE = 2,
        SINGLE_POINTERED = 3,
        OFFLINE = 4,
    }
}
