namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    public partial class _SpiIntervention {
        /// <summary>
        /// This reference to an SpiChannel is mandatory, like the sequence and job references, and
        /// has an empty default.
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.EcucReferenceDef)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel")]
        [ParameterDefaultValue("")]
        public object SpiChannelRef {
            // Resolves against the SpiChannel destination path, so the returned object is that
            // container or nothing.
            get {
                return GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel");
            }
            // Assigns the reference by definition path alone.
            set {
                SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", value);
            }
        }

        /// <param name="target">Actual referrable target instance.</param>
        /// <param name="path">Package specification of reference segments. Source package can be specified by prefix dot.</param>
        /// <param name="dest">Abbreviated destination element type.</param>
        /// <param name="baseName"><see cref="IIdentifiable.ShortName"/> of identifiable base element. Use 0 in case of no base element with index or unique short name.</param>
        public void SetSpiChannelRef(IReferrable target, string path, string dest, string baseName) {
            // Sets the channel reference from a target with path, destination and base-name
            // details.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", target, path, dest, baseName);
        }
    
        /// <param name="refInfo">Reference information instance.</param>
        public void SetSpiChannelRefInfo(IReferenceInformation refInfo) {
            // Sets the channel reference from a ready-made reference-information object.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", refInfo);
        }
    
        /// <returns>Reference information instance or <c>null</c> if there is no reference.</returns>
        public IReferenceInformation GetSpiChannelRefInfo() {
            // Returns null when no channel reference exists.
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef");
        }
    }
}
