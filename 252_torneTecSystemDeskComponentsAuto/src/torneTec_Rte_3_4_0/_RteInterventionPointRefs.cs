namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

[ComVisible(true)]
[Guid("814b4e40-c2a6-51da-92ea-16e3dad13878")]
[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionPointRef")]
[RequiresIndex(false)]
[ParameterType(EnumParameterType.Reference)]
[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionPoint")]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _RteInterventionPointRefs : Parameters<object>, IRteInterventionPointRefs
{
  public _RteInterventionPointRefs(IEcucContainerValue parent)
    : base(parent)
  {
  }

  int IRteInterventionPointRefs.Count => this.Count;

  object[] IRteInterventionPointRefs.Elements => this.Elements;

  object IRteInterventionPointRefs.Parent => this.Parent;

  IApplication IRteInterventionPointRefs.Root => this.Root;

  int IRteInterventionPointRefs.Add(object element) => this.Add(element);

  int IRteInterventionPointRefs.AddRef(
    IReferrable target,
    string path,
    string dest,
    string baseName)
  {
    return this.AddRef(target, path, dest, baseName);
  }

  int IRteInterventionPointRefs.AddRefInfo(IReferenceInformation refInfo)
  {
    return this.AddRefInfo(refInfo);
  }

  IReferenceInformation[] IRteInterventionPointRefs.GetReferenceInfo() => this.GetReferenceInfo();

  void IRteInterventionPointRefs.Clear() => this.Clear();

  void IRteInterventionPointRefs.RemoveAt(int index) => this.RemoveAt(index);

  bool IRteInterventionPointRefs.Remove(object element) => this.Remove(element);

  int IRteInterventionPointRefs.IndexOf(object element) => this.IndexOf(element);

  bool IRteInterventionPointRefs.Contains(object element) => this.Contains(element);
}
