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
  [Guid("99123781-c1a7-5ff4-bc84-23915fa0e3b1")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IRteBswExternalTriggerConfigs))]
  [RequiresIndex(false)]
  [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _RteBswExternalTriggerConfigs : SubContainers<_RteBswExternalTriggerConfig, IRteBswExternalTriggerConfig>, IRteBswExternalTriggerConfigs, IAutomationBase
  {
    public _RteBswExternalTriggerConfigs(object parent) : base(parent)
    {}

IRteBswExternalTriggerConfig IRteBswExternalTriggerConfigs.Add(string nameParam)
{
  return base.Add(nameParam);
}

IRteBswExternalTriggerConfig IRteBswExternalTriggerConfigs.GetOrAdd(string nameParam)
{
  return base.GetOrAdd(nameParam);
}

IRteBswExternalTriggerConfig[] IRteBswExternalTriggerConfigs.AddNewRange(string[] nameParams)
{
  return base.AddNewRange(nameParams);
}

IRteBswExternalTriggerConfig IRteBswExternalTriggerConfigs.Item(string nameParam)
{
  return base.Item(nameParam);
}

int IRteBswExternalTriggerConfigs.Count
{
  get
  {
    return base.Count;
  }
}

void IRteBswExternalTriggerConfigs.Clear()
{
  base.Clear();
}

bool IRteBswExternalTriggerConfigs.Contains(IRteBswExternalTriggerConfig element)
{
  return base.Contains(element);
}

void IRteBswExternalTriggerConfigs.RemoveAt(int index)
{
  base.RemoveAt(index);
}

void IRteBswExternalTriggerConfigs.Remove(IRteBswExternalTriggerConfig element)
{
  base.Remove(element);
}

void IRteBswExternalTriggerConfigs.RemoveRange(IRteBswExternalTriggerConfig[] elementsToRemove)
{
  base.RemoveRange(elementsToRemove);
}

int IRteBswExternalTriggerConfigs.IndexOf(IRteBswExternalTriggerConfig element)
{
  return base.IndexOf(element);
}

IRteBswExternalTriggerConfig[] IRteBswExternalTriggerConfigs.Elements
{
  get
  {
    return base.Elements;
  }
}

string[] IRteBswExternalTriggerConfigs.Names
{
  get
  {
    return base.Names;
  }
}

void IRteBswExternalTriggerConfigs.SortByIntParameter(string parameterName)
{
  base.SortByIntParameter(parameterName);
}
    object IRteBswExternalTriggerConfigs.Parent
    {
      get
      {
        return base.Parent;
      }
    }
  }
}
