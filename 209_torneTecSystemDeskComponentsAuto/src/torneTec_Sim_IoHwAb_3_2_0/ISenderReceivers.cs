namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
  using System;
  using System.Runtime.InteropServices;

  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;



  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("5527f4f8-c205-5b76-8dd9-2d6234eb5aad")]
  public interface ISenderReceivers: IAutomationBase
  {
    ISenderReceiver Add (string nameParam);
    ISenderReceiver GetOrAdd (string nameParam);
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    ISenderReceiver[] AddNewRange (string[] nameParams);
    ISenderReceiver Item (string nameParam);
    int Count { get; }

    void Clear ();
    bool Contains (ISenderReceiver element);
    void RemoveAt (int index);
    void Remove (ISenderReceiver element);
    void RemoveRange (ISenderReceiver[] elementsToRemove);
    int IndexOf (ISenderReceiver element);

    ISenderReceiver[] Elements
      {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    string[] Names { get; }
    void SortByIntParameter (string parameterName);
    object Parent { get; }
    [ComVisible(false)]  IApplication Root { get; }
  }
}
