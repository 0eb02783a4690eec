namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a5ef801d-c1be-5df8-9712-8086da211a22")]
    public interface IDefinitionInfoAtRtePostBuildVariantConfiguration
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RtePostBuildUsedPredefinedVariant { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
