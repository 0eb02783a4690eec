namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c7f94128-05d1-5ea7-aad9-9acef9d43611")]
    public interface IDefinitionInfoAtRteInterventionPoint
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionPointName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteInterventionPointKind { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef AsynchronousServerCallResultPointRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataReadAccessRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataReceivePointByValueRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataReceivePointRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataSendPointRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataWriteAccessRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DelegationPortDataElementRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef OperationArgumentRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef ReadVariableRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef ServerCallPointRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef WriteVariableRef { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
