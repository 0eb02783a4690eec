namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

    public partial class _SpiIntervention {
    
        /// <summary>
        /// <para>Gets information related to the definition of the current container.</para>
        /// </summary>
        public IDefinitionInfoAtSpiIntervention DefinitionInfo {
            // Each read creates a new instance, so two reads never return the same object.
            get {
                return new _DefinitionInfoAtSpiIntervention();
            }
        }
    }
}
