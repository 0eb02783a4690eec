using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode")]
  [Guid("191d60b6-5332-5342-adb4-6acd0a2cdb1d")]
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMemMapAddressingModes))]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.CPP_ISR)]
  [ContainerType(EnumContainerType.CPP_UNDEFINED)]
  public class _MemMapAddressingModes : SubContainers<_MemMapAddressingMode, IMemMapAddressingMode>, IMemMapAddressingModes
  {
        public _MemMapAddressingModes(object parent)
      : base(parent)
    {
    }

    IMemMapAddressingMode IMemMapAddressingModes.Add(System.String nameParam)
    {
      return base.Add(nameParam);
    }

    IMemMapAddressingMode IMemMapAddressingModes.GetOrAdd(System.String nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IMemMapAddressingMode[] IMemMapAddressingModes.AddNewRange(System.String[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    IMemMapAddressingMode IMemMapAddressingModes.Item(System.String nameParam)
    {
      return base.Item(nameParam);
    }

    System.Int32 IMemMapAddressingModes.Count
    {
      get { return base.Count;}
    }

    void IMemMapAddressingModes.Clear()
    {
      base.Clear();
    }

    bool IMemMapAddressingModes.Contains(IMemMapAddressingMode element)
    {
      return base.Contains(element);
    }

    void IMemMapAddressingModes.RemoveAt(System.Int32 index)
    {
      base.RemoveAt(index);
    }

    void IMemMapAddressingModes.Remove(IMemMapAddressingMode element)
    {
      base.Remove(element);
    }

    void IMemMapAddressingModes.RemoveRange(IMemMapAddressingMode[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    System.Int32 IMemMapAddressingModes.IndexOf(IMemMapAddressingMode element)
    {
      return base.IndexOf(element);
    }

    IMemMapAddressingMode[] IMemMapAddressingModes.Elements
    {
      get { return base.Elements;}
    }

    System.String[] IMemMapAddressingModes.Names
    {
      get { return base.Names;}
    }

    void IMemMapAddressingModes.SortByIntParameter(System.String parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object IMemMapAddressingModes.Parent
    {
      get { return base.Parent;}
    }
  }
}
