/*
 * Describes one periodic sample function by two timing values in seconds. One sets how often it
 * runs, and the other sets by how much its activation is shifted.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'IoHwAbSampleFunction'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSampleFunction : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'SampleTime'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter sets the sample time of the function in seconds.")]
        double SampleTime {
            // Take SampleTime 0.01 with ActivationOffset 0.002. If the offset shifts the start of
            // each period, activations fall at 0.002, 0.012 and 0.022 s.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'ActivationOffset'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter sets the activation offset of the function in seconds.")]
        double ActivationOffset {
            // Both values are doubles with no range check here. An offset larger than the sample
            // time, or a negative one, is not rejected by this interface.
            get;
            set;
        }
    }
}
