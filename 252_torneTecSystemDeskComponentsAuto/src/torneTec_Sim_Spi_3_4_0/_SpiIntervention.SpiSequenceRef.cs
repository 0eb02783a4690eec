namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    public partial class _SpiIntervention {
        /// <summary>
        /// <para>Reference to the Sequence that is to be triggered by the SPI Intervention.</para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.EcucReferenceDef)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
        [ParameterDefaultValue("")]
        public object SpiSequenceRef {
            // The second path is the expected destination type, so a reference to anything other
            // than an SpiSequence container is not returned as one.
            get {
                return GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence");
            }
            // The setter passes no destination path, unlike the getter, so which targets are
            // accepted is left to SetRefParameter.
            set {
                SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", value);
            }
        }

        /// <summary>
        /// <para>Reference to the Sequence that is to be triggered by the SPI Intervention.</para>
        /// </summary>
        /// <param name="target">Actual referrable target instance.</param>
        /// <param name="path">Package specification of reference segments. Source package can be specified by prefix dot.</param>
        /// <param name="dest">Abbreviated destination element type.</param>
        /// <param name="baseName"><see cref="IIdentifiable.ShortName"/> of identifiable base element. Use 0 in case of no base element with index or unique short name.</param>
        public void SetSpiSequenceRef(IReferrable target, string path, string dest, string baseName) {
            // Builds the reference from a target plus path details instead of an object value; the
            // definition path must stay the same as the property's.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", target, path, dest, baseName);
        }
    
        /// <summary>
        /// <para>Reference to the Sequence that is to be triggered by the SPI Intervention.</para>
        /// </summary>
        /// <param name="refInfo">Reference information instance.</param>
        public void SetSpiSequenceRefInfo(IReferenceInformation refInfo) {
            // Sets the same reference from a prepared reference-information object rather than
            // from separate arguments.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", refInfo);
        }
    
        /// <summary>
        /// <para>Reference to the Sequence that is to be triggered by the SPI Intervention.</para>
        /// </summary>
        /// <returns>Reference information instance or <c>null</c> if there is no reference.</returns>
        public IReferenceInformation GetSpiSequenceRefInfo() {
            // Use this instead of the property when you need the stored reference details rather
            // than the resolved object; it returns null when no reference is set.
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef");
        }
    }
}
