namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

[ComVisible(true)]
[Guid("01250496-1b9c-55a4-a710-4baeeb49a8d1")]
[DefinitionRef("ECUC-LINKER-SYMBOL-DEF", "/torneTec/Rte/RteGeneration/RteVfbTraceClientPrefix")]
[RequiresIndex(false)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _RteVfbTraceClientPrefixs : Parameters<string>, IRteVfbTraceClientPrefixs
{
  public _RteVfbTraceClientPrefixs(IEcucContainerValue parent)
    : base(parent)
  {
  }

  int IRteVfbTraceClientPrefixs.Count => this.Count;

  string[] IRteVfbTraceClientPrefixs.Elements => this.Elements;

  object IRteVfbTraceClientPrefixs.Parent => this.Parent;

  IApplication IRteVfbTraceClientPrefixs.Root => this.Root;

  int IRteVfbTraceClientPrefixs.Add(string element) => this.Add(element);

  void IRteVfbTraceClientPrefixs.Clear() => this.Clear();

  void IRteVfbTraceClientPrefixs.RemoveAt(int index) => this.RemoveAt(index);

  bool IRteVfbTraceClientPrefixs.Remove(string element) => this.Remove(element);

  int IRteVfbTraceClientPrefixs.IndexOf(string element) => this.IndexOf(element);

  bool IRteVfbTraceClientPrefixs.Contains(string element) => this.Contains(element);
}
