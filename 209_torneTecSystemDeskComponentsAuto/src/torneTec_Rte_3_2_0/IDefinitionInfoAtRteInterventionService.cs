namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a3278664-067e-5851-a6b3-3108f9a0ac6a")]
    public interface IDefinitionInfoAtRteInterventionService
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionServiceInputName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionServiceOutputName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionServicesA2LGroup { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam RteInterventionServiceCustomCode { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteInterventionServiceBehavior { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteInterventionPointRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteInterventionServiceEnableRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteInterventionServiceRunnableRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionServiceInput { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionServiceOutput { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
