namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using AF = torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// Defines the Object Library Interface of the BSW Definition Info Container at
    /// /torneTec_Sim/Spi/SpiDemEventParameterRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSpiDemEventParameterRefs))]
    [Guid("45a72b73-6c2f-5fda-8971-d0dd1df58913")]
    public class _DefinitionInfoAtSpiDemEventParameterRefs : IDefinitionInfoAtSpiDemEventParameterRefs
    {
        /// <summary>
        /// Returns reference SPI_E_HARDWARE_ERROR
        /// </summary>
        public AF.DefinitionInformation.ISymbolicNameRef SPI_E_HARDWARE_ERROR
        {
            get
            {
                return new AF.DefinitionInformation.Implementation.SymbolicNameRef(
                    "SPI_E_HARDWARE_ERROR",
                    "/torneTec_Sim/Spi/SpiDemEventParameterRefs/SPI_E_HARDWARE_ERROR",
                    "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        /// <summary>
        /// Returns all the parameter definition objects.
        /// </summary>
        public AF.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AF.DefinitionInformation.IGenericParam[] { };
        }

        /// <summary>
        /// Returns all the reference definition objects.
        /// </summary>
        public AF.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AF.DefinitionInformation.IGenericRef[] { SPI_E_HARDWARE_ERROR };
        }

        /// <summary>
        /// Returns all the containers definition objects.
        /// </summary>
        public AF.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AF.DefinitionInformation.IContainer[] { };
        }
    }
}
