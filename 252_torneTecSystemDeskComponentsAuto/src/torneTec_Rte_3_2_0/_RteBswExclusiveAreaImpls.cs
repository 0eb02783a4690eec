using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
  [ComVisible(true)]
  [ContainerType(EnumContainerType.InstanceParameter)]
  [ContainerType(EnumContainerType.UnboundedSubContainer)]
  [Guid("37cba550-a701-588e-bb13-52a1b578a381")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IRteBswExclusiveAreaImpls))]
  [RequiresIndex(false)]
  [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _RteBswExclusiveAreaImpls : SubContainers<_RteBswExclusiveAreaImpl, IRteBswExclusiveAreaImpl>, IRteBswExclusiveAreaImpls, IAutomationBase
  {
    public _RteBswExclusiveAreaImpls(object parent) : base(parent)
    {}

IRteBswExclusiveAreaImpl IRteBswExclusiveAreaImpls.Add(string nameParam)
{
  return base.Add(nameParam);
}

IRteBswExclusiveAreaImpl IRteBswExclusiveAreaImpls.GetOrAdd(string nameParam)
{
  return base.GetOrAdd(nameParam);
}

IRteBswExclusiveAreaImpl[] IRteBswExclusiveAreaImpls.AddNewRange(string[] nameParams)
{
  return base.AddNewRange(nameParams);
}

IRteBswExclusiveAreaImpl IRteBswExclusiveAreaImpls.Item(string nameParam)
{
  return base.Item(nameParam);
}

int IRteBswExclusiveAreaImpls.Count
{
  get
  {
    return base.Count;
  }
}

void IRteBswExclusiveAreaImpls.Clear()
{
  base.Clear();
}

bool IRteBswExclusiveAreaImpls.Contains(IRteBswExclusiveAreaImpl element)
{
  return base.Contains(element);
}

void IRteBswExclusiveAreaImpls.RemoveAt(int index)
{
  base.RemoveAt(index);
}

void IRteBswExclusiveAreaImpls.Remove(IRteBswExclusiveAreaImpl element)
{
  base.Remove(element);
}

void IRteBswExclusiveAreaImpls.RemoveRange(IRteBswExclusiveAreaImpl[] elementsToRemove)
{
  base.RemoveRange(elementsToRemove);
}

int IRteBswExclusiveAreaImpls.IndexOf(IRteBswExclusiveAreaImpl element)
{
  return base.IndexOf(element);
}

IRteBswExclusiveAreaImpl[] IRteBswExclusiveAreaImpls.Elements
{
  get
  {
    return base.Elements;
  }
}

string[] IRteBswExclusiveAreaImpls.Names
{
  get
  {
    return base.Names;
  }
}

void IRteBswExclusiveAreaImpls.SortByIntParameter(string parameterName)
{
  base.SortByIntParameter(parameterName);
}
    object IRteBswExclusiveAreaImpls.Parent
    {
      get
      {
        return base.Parent;
      }
    }
  }
}
