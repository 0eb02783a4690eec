using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using WrapperFactory = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory;
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdus))]
  [ClassInterface(ClassInterfaceType.None)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu")]
  [Guid("b99d3945-0055-5d73-9df2-ec0345a55a43")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.MultiOccurrence)]
  [ContainerType(EnumContainerType.Unspecified)]
  public class _ComIPdus : SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0._ComIPdu, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdu>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdus
  {
    public _ComIPdus(object parent)
      : base(parent)
    {
    }

    #region EXPLICIT INTERFACE

    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdu global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdus.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdu global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdus.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdu[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdus.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdu IComIPdus.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    int IComIPdus.Count
    {
      get
      {
        return base.Count;
      }
    }

    void IComIPdus.Clear()
    {
      base.Clear();
    }

    bool IComIPdus.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdu element)
    {
      return base.Contains(element);
    }

    void IComIPdus.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    void IComIPdus.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdu element)
    {
      base.Remove(element);
    }

    void IComIPdus.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdu[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int IComIPdus.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdu element)
    {
      return base.IndexOf(element);
    }

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComIPdu[] IComIPdus.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    string[] IComIPdus.Names
    {
      get
      {
        return base.Names;
      }
    }

    void IComIPdus.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    #endregion EXPLICIT INTERFACE

    #region COM INTERFACE

    object IComIPdus.Parent
    {
      get
      {
        return base.Parent;
      }
    }

    #endregion COM INTERFACE

  }
}
