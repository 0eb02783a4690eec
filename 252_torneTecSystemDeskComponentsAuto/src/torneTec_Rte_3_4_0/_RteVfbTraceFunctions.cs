namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

[ComVisible(true)]
[Guid("bd80b2e6-203b-5ea5-ba75-e3e23961bc8b")]
[DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec/Rte/RteGeneration/RteVfbTraceFunction")]
[RequiresIndex(false)]
[ParameterType(EnumParameterType.Function)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _RteVfbTraceFunctions : Parameters<string>, IRteVfbTraceFunctions
{
  public _RteVfbTraceFunctions(IEcucContainerValue parent)
    : base(parent)
  {
  }

  int IRteVfbTraceFunctions.Count => this.Count;

  string[] IRteVfbTraceFunctions.Elements => this.Elements;

  object IRteVfbTraceFunctions.Parent => this.Parent;

  IApplication IRteVfbTraceFunctions.Root => this.Root;

  int IRteVfbTraceFunctions.Add(string element) => this.Add(element);

  void IRteVfbTraceFunctions.Clear() => this.Clear();

  void IRteVfbTraceFunctions.RemoveAt(int index) => this.RemoveAt(index);

  bool IRteVfbTraceFunctions.Remove(string element) => this.Remove(element);

  int IRteVfbTraceFunctions.IndexOf(string element) => this.IndexOf(element);

  bool IRteVfbTraceFunctions.Contains(string element) => this.Contains(element);
}
