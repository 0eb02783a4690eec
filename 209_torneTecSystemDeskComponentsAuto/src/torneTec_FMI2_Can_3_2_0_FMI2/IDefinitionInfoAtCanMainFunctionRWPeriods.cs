using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("3603758d-7069-52ac-a9b6-adf089509fcc")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IDefinitionInfoAtCanMainFunctionRWPeriods
    {
        /// <inheritDoc cref="IDefinitionInfoAtCanMainFunctionRWPeriodsAN.CanMainFunctionPeriod"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionPeriod { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanMainFunctionRWPeriodsAN.GetParameters"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <inheritDoc cref="IDefinitionInfoAtCanMainFunctionRWPeriodsAN.GetReferences"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <inheritDoc cref="IDefinitionInfoAtCanMainFunctionRWPeriodsAN.GetContainers"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();    
    }
}
