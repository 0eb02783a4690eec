namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// <para>This container contains configuration parameters for SPI Intervention.</para>
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention")]
    [ContainerTypeAttribute(EnumContainerType.EcucDefsContainer)]
    [ComDefaultInterface(typeof(ISpiIntervention))]
    [GuidAttribute("23cee6e9-f890-5812-8546-4a20676a77e0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class _SpiIntervention : ISpiIntervention, IEcucIndexableValue, IMultilanguageReferrable, IMultiFileSplittable
    {
    }
}
