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
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        [ParameterDefaultValue("")]
        public object SpiDapOutputSignalRef {
            // This reference is optional and points to a DapSignal, like the input reference, but
            // it is stored under its own definition path.
            get {
                return GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            // Keep this path separate from SpiDapInputSignalRef, or the two references would
            // overwrite each other.
            set {
                SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", value);
            }
        }

        /// <summary>
        /// <para>The DapSignal the SPI Intervention should be triggered by.</para>
        /// </summary>
        /// <param name="target">Actual referrable target instance.</param>
        /// <param name="path">Package specification of reference segments. Source package can be specified by prefix dot.</param>
        /// <param name="dest">Abbreviated destination element type.</param>
        /// <param name="baseName"><see cref="IIdentifiable.ShortName"/> of identifiable base element. Use 0 in case of no base element with index or unique short name.</param>
        public void SetSpiDapOutputSignalRef(IReferrable target, string path, string dest, string baseName) {
            // Sets the output signal reference from a target with path details; the definition
            // path must match the property's.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", target, path, dest, baseName);
        }
    
        /// <summary>
        /// <para>The DapSignal the SPI Intervention should be triggered by.</para>
        /// </summary>
        /// <param name="refInfo">Reference information instance.</param>
        public void SetSpiDapOutputSignalRefInfo(IReferenceInformation refInfo) {
            // Sets the output signal reference from existing reference information.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", refInfo);
        }
    
        /// <summary>
        /// <para>The DapSignal the SPI Intervention should be triggered by.</para>
        /// </summary>
        /// <returns>Reference information instance or <c>null</c> if there is no reference.</returns>
        public IReferenceInformation GetSpiDapOutputSignalRefInfo() {
            // Returns null when the optional output signal is unset, which is a normal state.
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef");
        }
    }
}
