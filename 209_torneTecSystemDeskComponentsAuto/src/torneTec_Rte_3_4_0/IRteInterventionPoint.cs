namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  [GuidAttribute("87e4b658-4535-515a-ac05-17517e63a314")]
  [ComVisible(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IRteInterventionPoint : AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
    string RteInterventionPointName { get; set; }

    RteInterventionPointKind RteInterventionPointKind { get; set; }

    string RteInterventionPointKindString { get; set; }

    IRteInterventionPointKindStringValues RteInterventionPointKindStringValues { get; }

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewAsynchronousServerCallResultPointRef();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue AsynchronousServerCallResultPointRef { get; }

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataReadAccessRef();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataReadAccessRef { get; }

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataReceivePointByValueRef();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataReceivePointByValueRef { get; }

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataReceivePointRef();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataReceivePointRef { get; }

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataSendPointRef();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataSendPointRef { get; }

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataWriteAccessRef();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataWriteAccessRef { get; }

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDelegationPortDataElementRef();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DelegationPortDataElementRef { get; }

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewOperationArgumentRef();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue OperationArgumentRef { get; }

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewReadVariableRef();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue ReadVariableRef { get; }

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewServerCallPointRef();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue ServerCallPointRef { get; }

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewWriteVariableRef();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue WriteVariableRef { get; }

    IDefinitionInfoAtRteInterventionPoint DefinitionInfo { get; }

    bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    void Configure();

    string CreateNewDefaultName(string iterationName, string proposalName);

    bool Delete();

    bool DeleteWithDependencies();

    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
