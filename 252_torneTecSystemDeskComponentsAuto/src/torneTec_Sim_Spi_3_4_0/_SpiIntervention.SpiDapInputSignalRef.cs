namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    public partial class _SpiIntervention {
        /// <summary>
        /// <para>The DapSignal the SPI Intervention should be triggered by.</para>
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.EcucReferenceDef)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        [ParameterDefaultValue("")]
        public object SpiDapInputSignalRef {
            // This reference is optional (OptionalParameter(true)), so a missing value is valid
            // and callers must handle an empty result.
            get {
                return GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            // The destination here is a DapSignal in the Dap module, not an Spi container, so
            // targets come from a different part of the configuration.
            set {
                SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", value);
            }
        }

        /// <summary>
        /// <para>The DapSignal the SPI Intervention should be triggered by.</para>
        /// </summary>
        /// <param name="target">Actual referrable target instance.</param>
        /// <param name="path">Package specification of reference segments. Source package can be specified by prefix dot.</param>
        /// <param name="dest">Abbreviated destination element type.</param>
        /// <param name="baseName"><see cref="IIdentifiable.ShortName"/> of identifiable base element. Use 0 in case of no base element with index or unique short name.</param>
        public void SetSpiDapInputSignalRef(IReferrable target, string path, string dest, string baseName) {
            // Set this from a DapSignal target; the definition path must match the
            // SpiDapInputSignalRef attribute.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", target, path, dest, baseName);
        }
    
        /// <summary>
        /// <para>The DapSignal the SPI Intervention should be triggered by.</para>
        /// </summary>
        /// <param name="refInfo">Reference information instance.</param>
        public void SetSpiDapInputSignalRefInfo(IReferenceInformation refInfo) {
            // Sets the input signal reference from existing reference information.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", refInfo);
        }
    
        /// <summary>
        /// <para>The DapSignal the SPI Intervention should be triggered by.</para>
        /// </summary>
        /// <returns>Reference information instance or <c>null</c> if there is no reference.</returns>
        public IReferenceInformation GetSpiDapInputSignalRefInfo() {
            // Null is expected whenever the optional input signal is not configured.
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef");
        }
    }
}
