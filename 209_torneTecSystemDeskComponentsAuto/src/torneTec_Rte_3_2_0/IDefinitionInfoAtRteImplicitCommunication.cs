namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8a5413be-1644-527c-9e94-20dbb7055bd7")]
    public interface IDefinitionInfoAtRteImplicitCommunication
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCoherentAccess { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteImmediateBufferUpdate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef RteSoftwareComponentInstanceRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteVariableReadAccessRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteVariableWriteAccessRef { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
