namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8a0a5b33-da68-58fa-9d5f-ba5b215ac2ab")]
    public interface IDefinitionInfoAtRteInterventionServiceOutput
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DataAccessPoint { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteServicePort { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
