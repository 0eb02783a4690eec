namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using System;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    public partial class _SpiIntervention {
        /// <summary>
        /// <para>Set the interface to which the signals belong: An input to the SPI Driver is an output for the application.</para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.EcucEnumerationParamDef)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType")]
        [ParameterDefaultValue("Output")]
        public SpiDirectionType SpiDirectionType {
            // Enum.Parse needs the stored text to match a SpiDirectionType member name, or it
            // throws ArgumentException.
            get {
                return (SpiDirectionType)Enum.Parse(typeof(SpiDirectionType), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType"));
            }
            // Stores the member name, not the numeric value, so the getter can parse it back.
            set {
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType", value.ToString());
            }
        }
    }
}
