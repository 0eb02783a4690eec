namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b569f81f-5bc8-5914-a449-aee44b280557")]
    public interface IDefinitionInfoAtRteOsInteraction
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteOsCounterSecondsPerTicks { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteOsCounterRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteModeToScheduleTableMapping { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteSyncPoint { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteUsedOsActivation { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
