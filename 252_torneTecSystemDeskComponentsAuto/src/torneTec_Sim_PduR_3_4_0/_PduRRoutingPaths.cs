using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

//
// This source code is automatically generated from the corresponding ARXML.
// Manual changes will be overwritten if the source code is automatically regenerated.
// Changes in this file will be lost if this file is regenerated from the corresponding ARXML.
//

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
  [Guid("12aacde1-5d5b-5734-8d8f-e60b8c0868ab")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IPduRRoutingPaths))]
  [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath")]
  [RequiresIndexAttribute(false)]
  [ContainerType(EnumContainerType.Multiple)]
  [ContainerType(EnumContainerType.Required)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _PduRRoutingPaths : SubContainers<_PduRRoutingPath, IPduRRoutingPath>, IPduRRoutingPaths
  {
    public _PduRRoutingPaths(object parent)
      : base(parent)
    {
    }


    #region IPduRRoutingPaths Members

    IPduRRoutingPath IPduRRoutingPaths.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    IPduRRoutingPath IPduRRoutingPaths.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IPduRRoutingPath[] IPduRRoutingPaths.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    IPduRRoutingPath IPduRRoutingPaths.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    int IPduRRoutingPaths.Count
    {
      get { return base.Count; }
    }

    void IPduRRoutingPaths.Clear()
    {
      base.Clear();
    }

    bool IPduRRoutingPaths.Contains(IPduRRoutingPath element)
    {
      return base.Contains(element);
    }

    void IPduRRoutingPaths.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    void IPduRRoutingPaths.Remove(IPduRRoutingPath element)
    {
      base.Remove(element);
    }

    void IPduRRoutingPaths.RemoveRange(IPduRRoutingPath[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int IPduRRoutingPaths.IndexOf(IPduRRoutingPath element)
    {
      return base.IndexOf(element);
    }

    IPduRRoutingPath[] IPduRRoutingPaths.Elements
    {
      get { return base.Elements; }
    }

    string[] IPduRRoutingPaths.Names
    {
      get { return base.Names; }
    }

    void IPduRRoutingPaths.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object IPduRRoutingPaths.Parent
    {
      get { return base.Parent; }
    }

    #endregion
  }
}
