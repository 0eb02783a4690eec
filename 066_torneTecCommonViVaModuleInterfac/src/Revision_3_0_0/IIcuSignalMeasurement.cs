using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// This container contains the configuration (parameters) in case the measurement mode is IcuSignalMeasurement
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuSignalMeasurement : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Konfiguriert die Eigenschaft, die gemessen werden konnte, falls der Modus IcuSignalMeasurement ist.</para>
        /// <para lang="en">Configures the property that could be measured in case the mode is IcuSignalMeasurement.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
        EnumIcuSignalMeasurementProperty IcuSignalMeasurementProperty { get; set; }

        /// <summary>
        /// <para lang="de">Referenz auf das DaP Signal, aus dem Signal wird der Port für das V-EUC Tastgrad Signal erzeugt.</para>
        /// <para lang="en">Reference to the Dap signal for the creation of the VPU ports of the V-ECU  </para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuDutyCycleDapSignalRef { get; set; }

        /// <summary>
        /// <para lang="de">Referenz auf das DaP Signal, aus dem Signal wird der Port für das V-EUC Perioden Signal erzeugt.</para>
        /// <para lang="en">Reference to the Dap signal for the creation of the VPU ports of the V-ECU  </para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuPeriodDapSignalRef { get; set; }

    } // End interface IIcuSignalMeasurement
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
