namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute(@"Lets you select the type of calibration support:
 – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.
 – INITIALIZED_RAM:You can change values during run time (software support necessary).
 – NONE: No calibration support.
 – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.
 – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
   public enum EnumRteCalibrationSupport
   {
      DOUBLE_POINTERED,
      INITIALIZED_RAM,
      NONE,
      SINGLE_POINTERED,
      OFFLINE,
   }
}
