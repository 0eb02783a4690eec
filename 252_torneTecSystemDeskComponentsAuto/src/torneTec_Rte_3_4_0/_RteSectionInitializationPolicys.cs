namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

[ComVisible(true)]
[Guid("277ecb7a-34ec-5c02-82ac-14e0f51a8176")]
[DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec/Rte/RteInitializationBehavior/RteSectionInitializationPolicy")]
[RequiresIndex(false)]
[ParameterType(EnumParameterType.ChoiceEnum)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _RteSectionInitializationPolicys : Parameters<string>, IRteSectionInitializationPolicys
{
  public _RteSectionInitializationPolicys(IEcucContainerValue parent)
    : base(parent)
  {
  }

  int IRteSectionInitializationPolicys.Count => this.Count;

  string[] IRteSectionInitializationPolicys.Elements => this.Elements;

  object IRteSectionInitializationPolicys.Parent => this.Parent;

  IApplication IRteSectionInitializationPolicys.Root => this.Root;

  int IRteSectionInitializationPolicys.Add(string element) => this.Add(element);

  void IRteSectionInitializationPolicys.Clear() => this.Clear();

  void IRteSectionInitializationPolicys.RemoveAt(int index) => this.RemoveAt(index);

  bool IRteSectionInitializationPolicys.Remove(string element) => this.Remove(element);

  int IRteSectionInitializationPolicys.IndexOf(string element) => this.IndexOf(element);

  bool IRteSectionInitializationPolicys.Contains(string element) => this.Contains(element);
}
