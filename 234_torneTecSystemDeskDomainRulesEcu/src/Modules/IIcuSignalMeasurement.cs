using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters and sub containers of the Icu module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public partial interface IIcuSignalMeasurement: IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Access element IcuSignalMeasurementProperty
        /// Configures the property that could be measured in case the mode is IcuSignalMeasurement.
        /// </summary>
        [Description("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
        EnumIcuSignalMeasurementProperty IcuSignalMeasurementProperty { get; set; }

        /// <summary>
        /// Access element IcuDutyCycleDapSignalRef
        /// Reference to the Dap signal for the creation of the VPU ports of the V-ECU  
        /// </summary>
        [Description("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuDutyCycleDapSignalRef { get; set; }

        /// <summary>
        /// Access element IcuPeriodDapSignalRef
        /// Reference to the Dap signal for the creation of the VPU ports of the V-ECU  
        /// </summary>
        [Description("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuPeriodDapSignalRef { get; set; }
    }
}
