namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using AF = torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// Defines the Object Library Interface of the BSW Definition Info Node at /torneTec_Sim/Spi
    /// <para>Classes in the Definition Info hierarchy:</para>
    /// <para>1) getting block elements information</para>
    /// <para>2) getting child node elements</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSpi))]
    [Guid("8ce7134b-e134-509f-872a-147708e71493")]
    public class _DefinitionInfoAtSpi : IDefinitionInfoAtSpi
    {
        /// <summary>
        /// Returns parameter SpiDemEventParameterRefs
        /// </summary>
        public AF.DefinitionInformation.IContainer SpiDemEventParameterRefs
        {
            get
            {
                return new AF.DefinitionInformation.Implementation.Container(
                    "SpiDemEventParameterRefs", 
                    "/torneTec_Sim/Spi/SpiDemEventParameterRefs", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 
                    0, 
                    1, 
                    false, 
                    false);
            }
        }

        /// <summary>
        /// Returns parameter SpiDriver
        /// </summary>
        public AF.DefinitionInformation.IContainer SpiDriver
        {
            get
            {
                return new AF.DefinitionInformation.Implementation.Container(
                    "SpiDriver", 
                    "/torneTec_Sim/Spi/SpiDriver", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 
                    1, 
                    1, 
                    false, 
                    false);
            }
        }

        /// <summary>
        /// Returns parameter SpiGeneral
        /// </summary>
        public AF.DefinitionInformation.IContainer SpiGeneral
        {
            get
            {
                return new AF.DefinitionInformation.Implementation.Container(
                    "SpiGeneral", 
                    "/torneTec_Sim/Spi/SpiGeneral", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 
                    1, 
                    1, 
                    false, 
                    false);
            }
        }

        /// <summary>
        /// Returns parameter SpiPublishedInformation
        /// </summary>
        public AF.DefinitionInformation.IContainer SpiPublishedInformation
        {
            get
            {
                return new AF.DefinitionInformation.Implementation.Container(
                    "SpiPublishedInformation", 
                    "/torneTec_Sim/Spi/SpiPublishedInformation", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 
                    1, 
                    1, 
                    false, 
                    false);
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
            return new AF.DefinitionInformation.IGenericRef[] { };
        }

        /// <summary>
        /// Returns all the containers definition objects.
        /// </summary>
        public AF.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AF.DefinitionInformation.IContainer[] {
                SpiDemEventParameterRefs,
                SpiDriver,
                SpiGeneral,
                SpiPublishedInformation};
        }
    }
}
