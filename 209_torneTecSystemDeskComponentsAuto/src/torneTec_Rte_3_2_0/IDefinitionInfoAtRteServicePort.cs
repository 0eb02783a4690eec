namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("def6f66c-b630-59a7-bcac-465867f6aa32")]
    public interface IDefinitionInfoAtRteServicePort
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataElementRef { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
