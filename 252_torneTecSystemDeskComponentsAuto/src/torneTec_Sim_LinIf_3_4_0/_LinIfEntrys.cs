using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
  [RequiresIndex(false)]
  [ContainerTypeAttribute(EnumContainerType.ecuConfigurationParameter)]
  [ContainerTypeAttribute(EnumContainerType.container)]
  [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry")]
  [Guid("5cdc648f-1f00-5bd3-95b9-a1028dc4b1f5")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(ILinIfEntrys))]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _LinIfEntrys : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_LinIfEntry, ILinIfEntry>, ILinIfEntrys
  {
    public _LinIfEntrys( object parent ) : base(parent) { }

    ILinIfEntry ILinIfEntrys.Add(string nameParam)
    {
      return Add(nameParam);
    }
    ILinIfEntry ILinIfEntrys.GetOrAdd(string nameParam)
    {
	   return GetOrAdd(nameParam);
    }
    ILinIfEntry[] ILinIfEntrys.AddNewRange(string[] nameParams)
    {
	   return AddNewRange(nameParams);
    }

    ILinIfEntry ILinIfEntrys.Item(string nameParam)
    {
      return Item(nameParam);
    }
    int ILinIfEntrys.Count
    {
      get
      {
        return Count;
      }
    }

    void ILinIfEntrys.Clear()
    {
      Clear();
    }

    bool ILinIfEntrys.Contains(ILinIfEntry element)
    {
     return Contains(element);
    }

    void ILinIfEntrys.RemoveAt(int index)
    {
      RemoveAt(index);
    }

    void ILinIfEntrys.Remove(ILinIfEntry element)
    {
      Remove(element);
    }

    void ILinIfEntrys.RemoveRange(ILinIfEntry[] elementsToRemove)
    {
      RemoveRange(elementsToRemove);
    }

    int ILinIfEntrys.IndexOf(ILinIfEntry element)
    {
      return IndexOf(element);
    }

    ILinIfEntry[] ILinIfEntrys.Elements
    {
      get
      {
        return Elements;
      }
    }

    string[] ILinIfEntrys.Names
    {
      get
      {
        return Names;
      }
    }

    void ILinIfEntrys.SortByIntParameter(string parameterName)
    {
      SortByIntParameter(parameterName);
    }

    object ILinIfEntrys.Parent
    {
      get
      {
        return Parent;
      }
    }

  } // class _LinIfEntrys
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
