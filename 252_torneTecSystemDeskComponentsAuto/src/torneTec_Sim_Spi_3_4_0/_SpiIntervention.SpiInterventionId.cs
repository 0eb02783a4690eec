/*
 * Exposes the SPI Intervention ID as a ulong property whose getter and setter both pass through
 * the container's unsigned-integer parameter accessors, keyed by one shared definition path.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    public partial class _SpiIntervention {
        /// <summary>
        /// <para>ID of the SPI Intervention.</para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId")]
        [ParameterDefaultValue("0")]
        public ulong SpiInterventionId {
            get {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId");
            }
            set {
                // Getter and setter must keep the identical path string, or writes land on a
                // different parameter than reads return.
                SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId", value);
            }
        }
    }
}
