namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("97c6e632-f21e-5ddc-8818-f9855142b25f")]
    public interface IDefinitionInfoAtRteNvRamAllocation
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ILinkerSymbolParam RteNvmRamBlockLocationSymbol { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ILinkerSymbolParam RteNvmRomBlockLocationSymbol { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef RteNvmBlockRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwNvBlockDescriptorRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwNvRamMappingRef { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
