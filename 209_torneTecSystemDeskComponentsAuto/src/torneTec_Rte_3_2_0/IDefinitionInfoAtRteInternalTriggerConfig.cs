namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4da038d0-efd3-5bc0-8db3-3717f49608da")]
    public interface IDefinitionInfoAtRteInternalTriggerConfig
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteTriggerSourceQueueLength { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwcTriggerSourceRef { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
