namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("aac0e5bf-63fe-5086-81e7-3bb70f8f8f9a")]
    public interface IDefinitionInfoAtRteInterrunableVariable
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCanBeOmitted { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam IrvImplMechanism { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteOsInterruptBlockingMethod { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteIrvOsResourceRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef InterRunnableVariableRef { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
