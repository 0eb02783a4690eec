/*
 * Adds convenience views on the SPI Intervention: SymbolicNameValue aliases SpiInterventionId, and
 * the direction enum is also offered as text alongside its allowed text values.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    public partial class _SpiIntervention {
    
        public ulong SymbolicNameValue {
            get {
                return this.SpiInterventionId;
            }
            set {
                this.SpiInterventionId = value;
            }
        }

        /// <summary>
        /// <para>Gets the ECUC:SpiDriver_SpiIntervention_SpiDirectionType parameter as string.</para>
        /// </summary>
        public string SpiDirectionTypeString {
            get { return this.SpiDirectionType.ToString(); }
            // Enum.Parse is case-sensitive: the text must be a SpiDirectionType member name with
            // matching case, or a number, otherwise it throws ArgumentException before anything is
            // stored.
            set { this.SpiDirectionType = (SpiDirectionType)System.Enum.Parse(typeof(SpiDirectionType), value); }
        }
        
        /// <summary>
        /// <para>Gets the available ECUC:SpiDriver_SpiIntervention_SpiDirectionType parameter string values.</para>
        /// </summary>
        public ISpiDirectionTypeStringValues SpiDirectionTypeStringValues {
            get { return new SpiDirectionTypeStringValues(); }
        }
    }
}
