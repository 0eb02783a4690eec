namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.CmnEcuConfigBaseServices.ClassFactory;
    
    [DescriptionAttribute(@"Lets you select the type of calibration support:
 – DOUBLE_POINTERED This type of calibration support is not supported by SystemDesk's RTE generation feature.
 – INITIALIZED_RAM:You can change values during run time (software support necessary).
 – NONE: No calibration support.
 – SINGLE_POINTERED: This type of calibration support is not supported by SystemDesk's RTE generation feature.
 – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteCalibrationSupport
    {
        DOUBLE_POINTERED = 0,
        INITIALIZED_RAM = 1,
        NONE = 2,
        SINGLE_POINTERED = 3,
        OFFLINE = 4,
    }
}
