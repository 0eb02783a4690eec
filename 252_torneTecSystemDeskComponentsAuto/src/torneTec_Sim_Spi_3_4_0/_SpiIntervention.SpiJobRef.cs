namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    public partial class _SpiIntervention {
        /// <summary>
        /// <para>Reference to the Job that is to be triggered by the SPI Intervention.</para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.EcucReferenceDef)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob")]
        [ParameterDefaultValue("")]
        public object SpiJobRef {
            // The getter also passes the SpiJob destination path, which restricts the resolved
            // element to that container type.
            get {
                return GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob");
            }
            // Only the definition path is given here; the destination type is checked, if at all,
            // inside SetRefParameter.
            set {
                SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", value);
            }
        }

        /// <summary>
        /// <para>Reference to the Job that is to be triggered by the SPI Intervention.</para>
        /// </summary>
        /// <param name="target">Actual referrable target instance.</param>
        /// <param name="path">Package specification of reference segments. Source package can be specified by prefix dot.</param>
        /// <param name="dest">Abbreviated destination element type.</param>
        /// <param name="baseName"><see cref="IIdentifiable.ShortName"/> of identifiable base element. Use 0 in case of no base element with index or unique short name.</param>
        public void SetSpiJobRef(IReferrable target, string path, string dest, string baseName) {
            // Writes the same reference as the property, so the definition path string here must
            // change together with the property's.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", target, path, dest, baseName);
        }
    
        /// <summary>
        /// <para>Reference to the Job that is to be triggered by the SPI Intervention.</para>
        /// </summary>
        /// <param name="refInfo">Reference information instance.</param>
        public void SetSpiJobRefInfo(IReferenceInformation refInfo) {
            // This overload takes an existing IReferenceInformation instead of a target and path
            // parts.
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", refInfo);
        }
    
        /// <summary>
        /// <para>Reference to the Job that is to be triggered by the SPI Intervention.</para>
        /// </summary>
        /// <returns>Reference information instance or <c>null</c> if there is no reference.</returns>
        public IReferenceInformation GetSpiJobRefInfo() {
            // Returns null when the job reference is unset, so callers must check for null before
            // using the result.
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef");
        }
    }
}
