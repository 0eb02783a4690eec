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
    public partial interface IIcuTimestampMeasurement: IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Access element IcuTimestampMeasurementProperty
        /// Configures the handling of the buffer in case the mode is Timestamp
        /// </summary>
        [Description("Configures the handling of the buffer in case the mode is Timestamp")]
        EnumIcuTimestampMeasurementProperty IcuTimestampMeasurementProperty { get; set; }

        /// <summary>
        /// Access element IcuTimestampNotification
        /// Notification function if the number of requested timestamps
        /// </summary>
        [Description("Notification function if the number of requested timestamps")]
        string IcuTimestampNotification { get; set; }
    }
}
