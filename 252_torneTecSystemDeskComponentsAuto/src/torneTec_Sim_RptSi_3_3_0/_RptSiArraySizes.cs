using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ParameterType(EnumParameterType.Normal)]
  [DefinitionRef("ECUC-INTEGER-PARAM-DEF", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType/RptSiArraySize")]
  [Guid("f74e5c66-799a-566c-9920-1a65fa8a4986")]
  [RequiresIndex(false)]
  public class _RptSiArraySizes : Parameters<ulong>, IRptSiArraySizes
  {
    public _RptSiArraySizes(IEcucContainerValue parent) : base(parent)
    {
    }
    int IRptSiArraySizes.Count
    {
      get { return base.Count; }
    }
    ulong[] IRptSiArraySizes.Elements
    {
      get { return base.Elements; }
    }
    object IRptSiArraySizes.Parent
    {
      get { return base.Parent; }
    }
    torneTec.SystemDesk.Components.AutomationFacade.IApplication IRptSiArraySizes.Root
    {
      get { return base.Root; }
    }
    int IRptSiArraySizes.Add(ulong element)
    {
      return base.Add(element);
    }
    void IRptSiArraySizes.Clear()
    {
      base.Clear();
    }
    void IRptSiArraySizes.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    bool IRptSiArraySizes.Remove(ulong element)
    {
      return base.Remove(element);
    }
    int IRptSiArraySizes.IndexOf(ulong element)
    {
      return base.IndexOf(element);
    }
    bool IRptSiArraySizes.Contains(ulong element)
    {
      return base.Contains(element);
    }
  }
}
