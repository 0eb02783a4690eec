namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("bdfe5629-7d1a-539b-82a3-4ad49b8684d7")]
    public interface IDefinitionInfoAtRteModeToScheduleTableMapping
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteModeScheduleTableRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteModeSchtblMapModeDeclarationRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteModeSchtblMapBsw { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteModeSchtblMapSwc { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
