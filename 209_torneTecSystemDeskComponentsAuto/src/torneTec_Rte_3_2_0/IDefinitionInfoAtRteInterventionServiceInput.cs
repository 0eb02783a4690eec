namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("dddbed75-53c9-57cd-bf53-fa17cb2690c5")]
    public interface IDefinitionInfoAtRteInterventionServiceInput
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
