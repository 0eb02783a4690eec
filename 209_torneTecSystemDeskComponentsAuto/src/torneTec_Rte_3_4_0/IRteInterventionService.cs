namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  [GuidAttribute("2406ebd4-283c-5008-b75a-954d1a4e13e1")]
  [ComVisible(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IRteInterventionService : AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
    object RteInterventionServiceInput { get; }

    void ClearRteInterventionServiceInput();

    IDataAccessPoint AddRteInterventionServiceInputDataAccessPoint();

    IRteServicePort AddRteInterventionServiceInputRteServicePort();

    IRteInterventionServiceInput RteInterventionServiceInputGeneric { get; }

    object RteInterventionServiceOutput { get; }

    void ClearRteInterventionServiceOutput();

    IDataAccessPoint1 AddRteInterventionServiceOutputDataAccessPoint();

    IRteServicePort1 AddRteInterventionServiceOutputRteServicePort();

    IRteInterventionServiceOutput RteInterventionServiceOutputGeneric { get; }

    object RteInterventionTriggerOutput { get; }

    void ClearRteInterventionTriggerOutput();

    IDataAccessPoint2 AddRteInterventionTriggerOutputDataAccessPoint();

    IRteServicePort2 AddRteInterventionTriggerOutputRteServicePort();

    IRteInterventionTriggerOutput RteInterventionTriggerOutputGeneric { get; }

    string RteInterventionServiceInputName { get; set; }

    string RteInterventionServiceOutputName { get; set; }

    string RteInterventionServicesA2LGroup { get; set; }

    bool IsRteInterventionServiceCustomCodeDefined { get; }

    void ClearRteInterventionServiceCustomCode();

    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteInterventionServiceCustomCode();

    string RteInterventionServiceCustomCode { get; set; }

    RteInterventionServiceBehavior RteInterventionServiceBehavior { get; set; }

    string RteInterventionServiceBehaviorString { get; set; }

    IRteInterventionServiceBehaviorStringValues RteInterventionServiceBehaviorStringValues { get; }

    IRteInterventionPointRefs RteInterventionPointRefs { get; }

    object RteInterventionServiceEnableRef { get; set; }

    void SetRteInterventionServiceEnableRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    void SetRteInterventionServiceEnableRefInfo(IReferenceInformation refInfo);

    IReferenceInformation GetRteInterventionServiceEnableRefInfo();

    object RteInterventionTriggerInputRef { get; set; }

    void SetRteInterventionTriggerInputRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    void SetRteInterventionTriggerInputRefInfo(IReferenceInformation refInfo);

    IReferenceInformation GetRteInterventionTriggerInputRefInfo();

    AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteInterventionServiceRunnableRef { get; set; }

    void SetRteInterventionServiceRunnableRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    void SetRteInterventionServiceRunnableRefInfo(IReferenceInformation refInfo);

    IReferenceInformation GetRteInterventionServiceRunnableRefInfo();

    IDefinitionInfoAtRteInterventionService DefinitionInfo { get; }

    bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    void Configure();

    string CreateNewDefaultName(string iterationName, string proposalName);

    bool Delete();

    bool DeleteWithDependencies();

    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
